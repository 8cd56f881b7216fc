/*
 * A protobuf container whose tag 1 holds KnucklePA05 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.KnucklePA05
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.KnucklePA05.Information[] Information;
    }
}
