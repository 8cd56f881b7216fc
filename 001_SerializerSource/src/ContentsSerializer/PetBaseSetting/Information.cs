/*
 * A protobuf record pairing an integer level with its maximum experience value.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetBaseSetting
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int level;
        [ProtoMember(2)]
        public int expMax;
    }
}
