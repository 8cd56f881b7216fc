/*
 * A protobuf container whose tag 1 holds SwordPA05 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.SwordPA05
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.SwordPA05.Information[] Information;
    }
}
