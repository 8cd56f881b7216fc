/*
 * A protobuf container whose tag 1 holds PetBaseSetting Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PetBaseSetting
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PetBaseSetting.Information[] Information;
    }
}
