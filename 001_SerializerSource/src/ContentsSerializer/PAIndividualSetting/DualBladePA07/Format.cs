/*
 * A protobuf container whose tag 1 holds an array of DualBladePA07 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.DualBladePA07
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.DualBladePA07.Information[] Information;
    }
}
