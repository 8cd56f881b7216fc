/*
 * A protobuf record for one entry. It is keyed by a byte ID and holds a fan-shaped pillar's
 * radius, height and angle, plus a knock-back rate.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.AssaultRiflePA04
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        [ProtoMember(2)]
        public float FanShapedPillarRadius;
        [ProtoMember(3)]
        public float FanShapedPillarHeight;
        [ProtoMember(4)]
        public float FanShapedPillarAngle;
        [ProtoMember(5)]
        public float KnockBackRate;
    }
}
