/*
 * A protobuf container, derived from AssetBundleFormat, whose tag 1 holds ParticleEffect
 * Information records.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.ParticleEffect
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.AssetBundleFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.ParticleEffect.Information[] Information;
    }
}
