/*
 * A protobuf container whose tag 1 holds BGMBoss Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.Program.BGMBoss
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.Program.BGMBoss.Information[] Information;
    }
}
