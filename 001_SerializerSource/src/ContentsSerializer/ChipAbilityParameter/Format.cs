/*
 * Protobuf-net parameter format record holding an array of entries under tag 1.
 */
using ProtoBuf;

namespace ContentsSerializer.ChipAbilityParameter
{
    [ProtoContract]
    public class Format : Base.ParameterFormat
    {
        [ProtoMember(1)]
        public Information[] Information;
        public Format()
        {
        }
    }
}
