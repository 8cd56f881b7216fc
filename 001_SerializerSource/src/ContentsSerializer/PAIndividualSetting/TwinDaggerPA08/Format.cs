/*
 * A protobuf container whose tag 1 holds an array of TwinDaggerPA08 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.TwinDaggerPA08
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information[] Information;
    }
}
