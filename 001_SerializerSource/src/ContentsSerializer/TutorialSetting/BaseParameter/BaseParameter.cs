/*
 * Holds the tutorial base parameter table, where each Information record names a parameter, adds a
 * comment, and tags it with a one-byte type and a uint ID.
 */
namespace ContentsSerializer
{
  namespace TutorialSetting
  {
    namespace BaseParameter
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
          public string ParameterName;
          [global::ProtoBuf.ProtoMember(2)]
          public string Comment;
          /// <summary>
          /// The byte is written as a varint and holds values from 0 to 255.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3)]
          public byte ParameterType;
          [global::ProtoBuf.ProtoMember(4)]
          public uint ParameterID;
        }
      }
    }
  }
