/*
 * A protobuf container whose tag 1 holds an array of BulletBowPA07 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.BulletBowPA07
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information[] Information;
    }
}
