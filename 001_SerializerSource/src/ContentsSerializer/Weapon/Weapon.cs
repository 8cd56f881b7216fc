/*
 * Groups weapon asset entries: Format pairs a WeaponPath string array with a Weapons array, and
 * each Weapons entry holds Information records of category, number, filename and version. These
 * types keep no link between WeaponPath entries and Weapons entries.
 */
namespace ContentsSerializer
{
  namespace Weapon
  {
    [global::ProtoBuf.ProtoContract()]
    public class Format : ContentsSerializer.Base.AssetBundleFormat
    {
      [global::ProtoBuf.ProtoMember(1)]
      public string[] WeaponPath;
      [global::ProtoBuf.ProtoMember(2)]
      public Weapons[] Weapons;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Information : ContentsSerializer.Base.Information
    {
      [global::ProtoBuf.ProtoMember(1)]
      public int Category;
      [global::ProtoBuf.ProtoMember(2)]
      public uint Number;
      [global::ProtoBuf.ProtoMember(3)]
      public string Filename;
      [global::ProtoBuf.ProtoMember(4)]
      public int Version;
    }

    [global::ProtoBuf.ProtoContract()]
    public class Weapons : ContentsSerializer.Base.Param
    {
      [global::ProtoBuf.ProtoMember(1)]
      public Information[] Information;
    }


  }
}
