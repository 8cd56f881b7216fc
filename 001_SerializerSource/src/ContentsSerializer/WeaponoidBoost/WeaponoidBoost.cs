/*
 * Holds weaponoid boost rows. Each Information record identifies a chip and a weapon by kind,
 * type, sub and index, then gives ten int values, Strike through AttributeValue.
 */
namespace ContentsSerializer
{
  namespace WeaponoidBoost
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
      public int Chip_Kind;
      [global::ProtoBuf.ProtoMember(2)]
      public int Chip_Type;
      [global::ProtoBuf.ProtoMember(3)]
      public int Chip_Sub;
      [global::ProtoBuf.ProtoMember(4)]
      public int Chip_Index;
      [global::ProtoBuf.ProtoMember(5)]
      public int Weapon_Kind;
      [global::ProtoBuf.ProtoMember(6)]
      public int Weapon_Type;
      [global::ProtoBuf.ProtoMember(7)]
      public int Weapon_Sub;
      [global::ProtoBuf.ProtoMember(8)]
      public int Weapon_Index;
      /// <summary>
      /// Every value is a plain int, which protobuf-net writes as a two's-complement varint unless
      /// ZigZag is chosen. A negative value such as -5 therefore takes ten bytes, while 5 takes
      /// one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9)]
      public int Strike;
      [global::ProtoBuf.ProtoMember(10)]
      public int FireArm;
      [global::ProtoBuf.ProtoMember(11)]
      public int Technic;
      [global::ProtoBuf.ProtoMember(12)]
      public int Skill;
      [global::ProtoBuf.ProtoMember(13)]
      public int Defense;
      [global::ProtoBuf.ProtoMember(14)]
      public int Reflexes;
      [global::ProtoBuf.ProtoMember(15)]
      public int Mental;
      [global::ProtoBuf.ProtoMember(16)]
      public int HP;
      [global::ProtoBuf.ProtoMember(17)]
      public int CP;
      [global::ProtoBuf.ProtoMember(18)]
      public int AttributeValue;
    }
  }
}
