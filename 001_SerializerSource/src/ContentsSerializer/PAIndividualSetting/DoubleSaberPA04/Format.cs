/*
 * A protobuf container whose tag 1 holds an array of DoubleSaberPA04 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.DoubleSaberPA04
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information[] Information;
    }
}
