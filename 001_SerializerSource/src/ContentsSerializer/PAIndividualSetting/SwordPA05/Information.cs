/*
 * A protobuf record keyed by a byte ID. It holds two fan-shaped pillar shapes, marked PA5 and
 * PA5Finish, and one knock-back rate.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.SwordPA05
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        /// <summary>
        /// Tags 2 to 4 hold the PA5 shape and tags 5 to 7 hold the PA5Finish shape.
        /// </summary>
        [ProtoMember(2)]
        public float FanShapedPillarRadius_PA5;
        [ProtoMember(3)]
        public float FanShapedPillarHeight_PA5;
        [ProtoMember(4)]
        public float FanShapedPillarAngle_PA5;
        [ProtoMember(5)]
        public float FanShapedPillarRadius_PA5Finish;
        [ProtoMember(6)]
        public float FanShapedPillarHeight_PA5Finish;
        [ProtoMember(7)]
        public float FanShapedPillarAngle_PA5Finish;
        [ProtoMember(8)]
        public float KnockBackRate;
    }
}
