/*
 * A protobuf container whose tag 1 holds an array of WiredLancePA10 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.WiredLancePA10
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information[] Information;
    }
}
