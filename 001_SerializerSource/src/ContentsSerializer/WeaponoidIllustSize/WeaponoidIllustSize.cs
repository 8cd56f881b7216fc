/*
 * Gives each WeaponoidID two illustration placements, one for events and one for the lobby, each
 * made of a size and X, Y, Z position floats. Event values use tags 2 to 5 and lobby values use
 * tags 6 to 9, so a further placement would need new tags rather than reusing these.
 */
namespace ContentsSerializer
{
  namespace WeaponoidIllustSize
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
      public int WeaponoidID;
      [global::ProtoBuf.ProtoMember(2)]
      public float SizeForEvent;
      [global::ProtoBuf.ProtoMember(3)]
      public float PosXForEvent;
      [global::ProtoBuf.ProtoMember(4)]
      public float PosYForEvent;
      [global::ProtoBuf.ProtoMember(5)]
      public float PosZForEvent;
      [global::ProtoBuf.ProtoMember(6)]
      public float SizeForLobby;
      [global::ProtoBuf.ProtoMember(7)]
      public float PosXForLobby;
      [global::ProtoBuf.ProtoMember(8)]
      public float PosYForLobby;
      [global::ProtoBuf.ProtoMember(9)]
      public float PosZForLobby;
    }
  }
}
