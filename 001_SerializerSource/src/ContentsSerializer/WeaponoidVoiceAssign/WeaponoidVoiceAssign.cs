/*
 * Links a VoiceID to a PlaySceneID and an object name, with each Information record holding one
 * such assignment under tags 1 to 3.
 */
namespace ContentsSerializer
{
  namespace WeaponoidVoiceAssign
  {
    [global::ProtoBuf.ProtoContract()]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
      [global::ProtoBuf.ProtoMember(1)]
      public Information[] Information;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Information : ContentsSerializer.Base.Information
    {
      [global::ProtoBuf.ProtoMember(1)]
      public int VoiceID;
      [global::ProtoBuf.ProtoMember(2)]
      public int PlaySceneID;
      [global::ProtoBuf.ProtoMember(3)]
      public string ObjectName;
    }
  }
}
