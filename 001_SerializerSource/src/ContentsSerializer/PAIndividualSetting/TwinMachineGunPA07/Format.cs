/*
 * A protobuf container whose tag 1 holds an array of TwinMachineGunPA07 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information[] Information;
    }
}
