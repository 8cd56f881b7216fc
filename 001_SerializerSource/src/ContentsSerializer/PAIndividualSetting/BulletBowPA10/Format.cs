/*
 * A protobuf container whose tag 1 holds an array of BulletBowPA10 Information records.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.BulletBowPA10
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.ParameterFormat
    {
        [ProtoMember(1)]
        public ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information[] Information;
    }
}
