/*
 * A protobuf container whose tag 1 holds an array of WiredLancePA09 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.WiredLancePA09
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information[] Information;
    }
}
