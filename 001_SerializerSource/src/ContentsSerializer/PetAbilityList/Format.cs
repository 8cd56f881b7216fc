/*
 * A protobuf container whose tag 1 holds PetAbilityList Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PetAbilityList
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PetAbilityList.Information[] Information;
    }
}
