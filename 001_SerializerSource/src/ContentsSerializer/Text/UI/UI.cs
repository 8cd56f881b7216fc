/*
 * Defines the protobuf-net shape for UI text, where each Information record pairs a Base.Assign
 * value under tag 1 with its display string under tag 2.
 */
namespace ContentsSerializer
{
  namespace Text
  {
    namespace UI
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
          public ContentsSerializer.Base.Assign Assign;
          [global::ProtoBuf.ProtoMember(2)]
          public string Text;
        }
      }
    }
  }
