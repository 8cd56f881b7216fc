/*
 * A protobuf container whose tag 1 holds PetSynthesisChipSetting Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PetSynthesisChipSetting
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PetSynthesisChipSetting.Information[] Information;
    }
}
