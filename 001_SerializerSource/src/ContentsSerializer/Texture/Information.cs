/*
 * Declares the texture record reused by the Accessory, Hair, Mag, Costume, Eye and Face formats:
 * category, number, mask flags, subdirectory, filename and version, with Filename at tag 5.
 */
namespace ContentsSerializer
{

  namespace Texture
  {
    [global::ProtoBuf.ProtoContract()]
    public class Information : ContentsSerializer.Base.Information
    {
      [global::ProtoBuf.ProtoMember(1)]
      public int Category;
      [global::ProtoBuf.ProtoMember(2)]
      public uint Number;
      [global::ProtoBuf.ProtoMember(3)]
      public bool[] Mask;
      [global::ProtoBuf.ProtoMember(4)]
      public string SubDirectory;
      [global::ProtoBuf.ProtoMember(5)]
      public string Filename;
      [global::ProtoBuf.ProtoMember(6)]
      public int Version;
    }
  }
}
