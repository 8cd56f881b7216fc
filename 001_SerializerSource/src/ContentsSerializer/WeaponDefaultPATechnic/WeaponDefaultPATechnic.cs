/*
 * Holds one Information record per uint AssignID, giving a name and one string for each of fifteen
 * weapon types under tags 3 through 17.
 */
namespace ContentsSerializer
{
  namespace WeaponDefaultPATechnic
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
      public uint AssignID;
      [global::ProtoBuf.ProtoMember(2)]
      public string Name;
      /// <summary>
      /// The weapon tags here follow their own order: GunSlash is tag 9 here but tag 2 in
      /// EnemyPosition, so the two tables can't be read by mapping one's tags onto the other's.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3)]
      public string Sword;
      [global::ProtoBuf.ProtoMember(4)]
      public string WiredLance;
      [global::ProtoBuf.ProtoMember(5)]
      public string Partizan;
      [global::ProtoBuf.ProtoMember(6)]
      public string TwinDagger;
      [global::ProtoBuf.ProtoMember(7)]
      public string DoubleSaber;
      [global::ProtoBuf.ProtoMember(8)]
      public string Knuckle;
      [global::ProtoBuf.ProtoMember(9)]
      public string GunSlash;
      [global::ProtoBuf.ProtoMember(10)]
      public string Katana;
      [global::ProtoBuf.ProtoMember(11)]
      public string AssaultRifle;
      [global::ProtoBuf.ProtoMember(12)]
      public string Launcher;
      /// <summary>
      /// This column is named TwinMachineGun here, while EnemyPosition uses TwinSubMachinegun; only
      /// the tag numbers matter to protobuf-net.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13)]
      public string TwinMachineGun;
      [global::ProtoBuf.ProtoMember(14)]
      public string BulletBow;
      [global::ProtoBuf.ProtoMember(15)]
      public string Rod;
      [global::ProtoBuf.ProtoMember(16)]
      public string Talis;
      [global::ProtoBuf.ProtoMember(17)]
      public string Wand;
    }
  }
}
