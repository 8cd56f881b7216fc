/*
 * Lists tutorial asset entries by filename, number, version and category. Its tag order differs
 * from the texture and weapon records, with Filename at tag 1 and Category at tag 4, so their
 * bytes don't interchange.
 */
namespace ContentsSerializer
{
  namespace Tutorial
  {
    [global::ProtoBuf.ProtoContract()]
    public class Format : ContentsSerializer.Base.AssetBundleFormat
    {
      [global::ProtoBuf.ProtoMember(1)]
      public Information[] Information;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Information : ContentsSerializer.Base.Information
    {
      [global::ProtoBuf.ProtoMember(1)]
      public string Filename;
      [global::ProtoBuf.ProtoMember(2)]
      public uint Number;
      [global::ProtoBuf.ProtoMember(3)]
      public int Version;
      [global::ProtoBuf.ProtoMember(4)]
      public int Category;
    }
  }
}
