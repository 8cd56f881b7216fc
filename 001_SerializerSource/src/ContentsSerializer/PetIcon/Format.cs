/*
 * A protobuf container, derived from AssetBundleFormat, whose tag 1 holds PetIcon Information
 * records.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetIcon
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.AssetBundleFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PetIcon.Information[] Information;
    }
}
