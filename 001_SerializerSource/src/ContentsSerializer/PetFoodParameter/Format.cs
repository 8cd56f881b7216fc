/*
 * A protobuf container whose tag 1 holds PetFoodParameter Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PetFoodParameter
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PetFoodParameter.Information[] Information;
    }
}
