/*
 * A protobuf container whose tag 1 holds AssignTable Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.Program.AssignTable
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.Program.AssignTable.Information[] Information;
    }
}
