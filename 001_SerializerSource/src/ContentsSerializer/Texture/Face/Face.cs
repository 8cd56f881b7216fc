/*
 * Mirrors the eye texture layout for faces: Format to Genders to Races to Face, each leaf holding
 * face and paint numbers plus one Texture.Information. The leaf class is named Face inside
 * namespace Face, so code in ContentsSerializer.Texture must write Face.Face to reach the class
 * rather than the namespace.
 */
namespace ContentsSerializer
{
  namespace Texture
  {
    namespace Face
      {
        [global::ProtoBuf.ProtoContract()]
        public class Face : ContentsSerializer.Base.Param
        {
          [global::ProtoBuf.ProtoMember(1)]
          public uint FaceNumber;
          [global::ProtoBuf.ProtoMember(2)]
          public uint PaintNumber;
          [global::ProtoBuf.ProtoMember(3)]
          public Information Information;
        }

        [global::ProtoBuf.ProtoContract()]
        public class Format : ContentsSerializer.Base.AssetBundleFormat
        {
          [global::ProtoBuf.ProtoMember(1)]
          public string[] GenderPath;
          [global::ProtoBuf.ProtoMember(2)]
          public string[] RacePath;
          [global::ProtoBuf.ProtoMember(3)]
          public Genders[] Genders;
        }

        [global::ProtoBuf.ProtoContract()]
        public class Genders : ContentsSerializer.Base.Param
        {
          [global::ProtoBuf.ProtoMember(1)]
          public Races[] Races;
        }

        [global::ProtoBuf.ProtoContract()]
        public class Races : ContentsSerializer.Base.Param
        {
          [global::ProtoBuf.ProtoMember(1)]
          public Face[] Face;
        }
      }
    }
  }
