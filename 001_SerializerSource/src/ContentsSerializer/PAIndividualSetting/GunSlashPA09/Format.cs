/*
 * A protobuf container whose tag 1 holds an array of GunSlashPA09 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.GunSlashPA09
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information[] Information;
    }
}
