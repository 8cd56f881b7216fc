/*
 * Lists hair texture entries as an array of the shared Texture.Information record, found through
 * the enclosing namespace.
 */
namespace ContentsSerializer
{
  namespace Texture
  {
    namespace Hair
      {
        [global::ProtoBuf.ProtoContract()]
        public class Format : ContentsSerializer.Base.AssetBundleFormat
        {
          [global::ProtoBuf.ProtoMember(1)]
          public Information[] Information;
        }
      }
    }
  }
