/*
 * A protobuf container whose tag 1 holds PetSynthesisExpParameter Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PetSynthesisExpParameter
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PetSynthesisExpParameter.Information[] Information;
    }
}
