/*
 * Defines the protobuf-net contract for scripted story events. A Format wraps an array of
 * Information records. Each record names a scene and its play conditions and carries a Parameter
 * array. Each Parameter bundles the audio, background, on-screen characters, speaker text and
 * choice buttons for one step. The ProtoMember numbers are the wire identity, so renumbering a
 * member breaks existing data while renaming it does not.
 */
namespace ContentsSerializer
{
  namespace Text
  {
    namespace StoryEventText
      {
        [global::ProtoBuf.ProtoContract()]
        public class Character
        {
          /// <summary>
          /// Position values, like most fields in these types, travel as strings, so any conversion
          /// to numbers happens outside them.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1)]
          public string position;
          [global::ProtoBuf.ProtoMember(2)]
          public string positionX;
          [global::ProtoBuf.ProtoMember(3)]
          public string positionY;
          [global::ProtoBuf.ProtoMember(4)]
          public string positionZ;
          [global::ProtoBuf.ProtoMember(5)]
          public string icon;
          [global::ProtoBuf.ProtoMember(6)]
          public string face;
          [global::ProtoBuf.ProtoMember(7)]
          public string action;
          [global::ProtoBuf.ProtoMember(8)]
          public string light;
          /// <summary>
          /// weaponoidID is the only numeric field in Character.
          /// </summary>
          [global::ProtoBuf.ProtoMember(9)]
          public int weaponoidID;
        }

        [global::ProtoBuf.ProtoContract()]
        public class Format : ContentsSerializer.Base.TextFormat
        {
          [global::ProtoBuf.ProtoMember(1)]
          public Information[] Information;
        }

        [global::ProtoBuf.ProtoContract()]
        public class Information : ContentsSerializer.Base.Information
        {
          [global::ProtoBuf.ProtoMember(1)]
          public uint uniqueNo;
          [global::ProtoBuf.ProtoMember(2)]
          public int fileID;
          [global::ProtoBuf.ProtoMember(3)]
          public string playSceneNo;
          [global::ProtoBuf.ProtoMember(4)]
          public string playConditions;
          [global::ProtoBuf.ProtoMember(5)]
          public string playConditionsValue;
          /// <summary>
          /// A null array and an empty one both write no entries, so after a round trip the two
          /// can't be told apart.
          /// </summary>
          [global::ProtoBuf.ProtoMember(6)]
          public Parameter[] parameter;
        }

        /// <summary>
        /// Parameter derives from Base.Information even though it only appears nested inside
        /// Information.parameter.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Parameter : ContentsSerializer.Base.Information
        {
          [global::ProtoBuf.ProtoMember(1)]
          public string eventNo;
          [global::ProtoBuf.ProtoMember(2)]
          public string action;
          [global::ProtoBuf.ProtoMember(3)]
          public string bgmName;
          [global::ProtoBuf.ProtoMember(4)]
          public string seName;
          [global::ProtoBuf.ProtoMember(5)]
          public string voiceName;
          [global::ProtoBuf.ProtoMember(6)]
          public string bgName;
          [global::ProtoBuf.ProtoMember(7)]
          public string bgEffect;
          [global::ProtoBuf.ProtoMember(8)]
          public Character[] character;
          [global::ProtoBuf.ProtoMember(9)]
          public string name;
          [global::ProtoBuf.ProtoMember(10)]
          public string text;
          [global::ProtoBuf.ProtoMember(11)]
          public SelectButton[] selectButton;
        }

        [global::ProtoBuf.ProtoContract()]
        public class SelectButton
        {
          [global::ProtoBuf.ProtoMember(1)]
          public string name;
          /// <summary>
          /// startEventNo and endEventNo share the string type of Parameter.eventNo.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2)]
          public string startEventNo;
          [global::ProtoBuf.ProtoMember(3)]
          public string endEventNo;
        }
      }
    }
  }
