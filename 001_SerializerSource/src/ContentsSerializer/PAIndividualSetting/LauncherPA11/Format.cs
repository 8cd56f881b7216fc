/*
 * A protobuf container whose tag 1 holds an array of LauncherPA11 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.LauncherPA11
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.LauncherPA11.Information[] Information;
    }
}
