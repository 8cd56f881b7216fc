/*
 * Groups costume textures by gender. Format holds a GenderPath string array and a Genders array,
 * and each Genders entry holds shared Texture.Information records. Nothing here ties the two
 * arrays' lengths or order together.
 */
namespace ContentsSerializer
{
  namespace Texture
  {
    namespace Costume
      {
        [global::ProtoBuf.ProtoContract()]
        public class Format : ContentsSerializer.Base.AssetBundleFormat
        {
          [global::ProtoBuf.ProtoMember(1)]
          public string[] GenderPath;
          [global::ProtoBuf.ProtoMember(2)]
          public Genders[] Genders;
        }

        [global::ProtoBuf.ProtoContract()]
        public class Genders : ContentsSerializer.Base.Param
        {
          [global::ProtoBuf.ProtoMember(1)]
          public Information[] Information;
        }
      }
    }
  }
