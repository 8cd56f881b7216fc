/*
 * A protobuf container whose tag 1 holds an array of JetBootsPA04 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.JetBootsPA04
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information[] Information;
    }
}
