/*
 * Stores tutorial enemy positions per weapon type. Each Information record has a uint ID and one
 * float array for each of seventeen weapon names, under tags 2 through 18. The type does not fix
 * the array lengths, so how many floats make up a position is left to the code that reads them.
 */
namespace ContentsSerializer
{
  namespace TutorialSetting
  {
    namespace EnemyPosition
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
          public uint ID;
          [global::ProtoBuf.ProtoMember(2)]
          public float[] GunSlash;
          /// <summary>
          /// The member name can change freely, since protobuf-net matches this value on tag 3, not
          /// on the name.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3)]
          public float[] Sowrd;
          [global::ProtoBuf.ProtoMember(4)]
          public float[] Partizan;
          [global::ProtoBuf.ProtoMember(5)]
          public float[] WiredLance;
          [global::ProtoBuf.ProtoMember(6)]
          public float[] AssaultRifle;
          [global::ProtoBuf.ProtoMember(7)]
          public float[] Launcher;
          [global::ProtoBuf.ProtoMember(8)]
          public float[] Rod;
          [global::ProtoBuf.ProtoMember(9)]
          public float[] Talis;
          [global::ProtoBuf.ProtoMember(10)]
          public float[] Knuckle;
          [global::ProtoBuf.ProtoMember(11)]
          public float[] TwinDagger;
          [global::ProtoBuf.ProtoMember(12)]
          public float[] DoubleSaber;
          [global::ProtoBuf.ProtoMember(13)]
          public float[] Wand;
          [global::ProtoBuf.ProtoMember(14)]
          public float[] TwinSubMachinegun;
          [global::ProtoBuf.ProtoMember(15)]
          public float[] Katana;
          [global::ProtoBuf.ProtoMember(16)]
          public float[] BulletBow;
          /// <summary>
          /// JetBoots and DualBlade appear here but have no column in WeaponDefaultPATechnic, so
          /// the two tables don't cover the same weapons.
          /// </summary>
          [global::ProtoBuf.ProtoMember(17)]
          public float[] JetBoots;
          [global::ProtoBuf.ProtoMember(18)]
          public float[] DualBlade;
        }
      }
    }
  }
