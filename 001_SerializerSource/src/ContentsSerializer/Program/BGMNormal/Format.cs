/*
 * A protobuf container whose tag 1 holds BGMNormal Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.Program.BGMNormal
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.Program.BGMNormal.Information[] Information;
    }
}
