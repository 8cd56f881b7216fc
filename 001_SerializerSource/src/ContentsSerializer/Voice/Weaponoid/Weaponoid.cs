/*
 * Lists weaponoid voice assets, where each Information record gives a path, category, voice
 * category, number, filename and version under tags 1 through 6. This Information is declared
 * locally, so it is a separate type from the texture record despite the shared field names.
 */
namespace ContentsSerializer
{
  namespace Voice
  {
    namespace Weaponoid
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
          public string Path;
          [global::ProtoBuf.ProtoMember(2)]
          public int Category;
          [global::ProtoBuf.ProtoMember(3)]
          public uint VoiceCategory;
          [global::ProtoBuf.ProtoMember(4)]
          public uint Number;
          [global::ProtoBuf.ProtoMember(5)]
          public string Filename;
          [global::ProtoBuf.ProtoMember(6)]
          public int Version;
        }
      }
    }
  }
