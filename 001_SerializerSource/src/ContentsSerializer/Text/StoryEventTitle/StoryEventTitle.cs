/*
 * Defines the protobuf-net shape for story event titles: a Format holding Information records,
 * each pairing an int titleID with a list of title strings.
 */
namespace ContentsSerializer
{
  namespace Text
  {
    namespace StoryEventTitle
      {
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
          public int titleID;
          [global::ProtoBuf.ProtoMember(2)]
          public string[] titleList;
        }
      }
    }
  }
