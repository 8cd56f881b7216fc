/*
 * Stores tutorial player start positions as Information records that pair a uint ID with a float
 * array whose length the type leaves open.
 */
namespace ContentsSerializer
{
  namespace TutorialSetting
  {
    namespace PlayerPosition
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
          public float[] Position;
        }
      }
    }
  }
