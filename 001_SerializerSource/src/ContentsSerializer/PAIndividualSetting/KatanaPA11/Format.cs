/*
 * A protobuf container whose tag 1 holds KatanaPA11 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.KatanaPA11
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.KatanaPA11.Information[] Information;
    }
}
