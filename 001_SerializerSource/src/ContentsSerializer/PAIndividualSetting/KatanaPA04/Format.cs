/*
 * A protobuf container whose tag 1 holds KatanaPA04 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.KatanaPA04
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.KatanaPA04.Information[] Information;
    }
}
