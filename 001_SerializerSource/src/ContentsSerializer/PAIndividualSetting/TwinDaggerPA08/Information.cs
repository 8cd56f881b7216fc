/*
 * A protobuf record keyed by a byte ID, holding three fan-shaped pillar shapes, marked PA8_1 to
 * PA8_3, and one knock-back rate on tag 11.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.TwinDaggerPA08
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        /// <summary>
        /// Each shape takes three consecutive tags in the order radius, height, angle: tags 2 to 4,
        /// then 5 to 7, then 8 to 10.
        /// </summary>
        [ProtoMember(2)]
        public float FanShapedPillarRadius_PA8_1;
        [ProtoMember(3)]
        public float FanShapedPillarHeight_PA8_1;
        [ProtoMember(4)]
        public float FanShapedPillarAngle_PA8_1;
        [ProtoMember(5)]
        public float FanShapedPillarRadius_PA8_2;
        [ProtoMember(6)]
        public float FanShapedPillarHeight_PA8_2;
        [ProtoMember(7)]
        public float FanShapedPillarAngle_PA8_2;
        [ProtoMember(8)]
        public float FanShapedPillarRadius_PA8_3;
        [ProtoMember(9)]
        public float FanShapedPillarHeight_PA8_3;
        [ProtoMember(10)]
        public float FanShapedPillarAngle_PA8_3;
        [ProtoMember(11)]
        public float KnockBackRate;
    }
}
