/*
 * A protobuf record keyed by a byte ID. It holds a maximum move distance and move speed, three
 * fan-shaped pillar shapes and one knock-back rate shared by them.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.KatanaPA11
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        [ProtoMember(2)]
        public float MaximumMoveDistance;
        [ProtoMember(3)]
        public float MoveSpeed;
        /// <summary>
        /// Tags 4 to 12 form three groups of radius, height and angle, marked Dash, Slash and
        /// Finish. Each group keeps its own fixed tags on the wire.
        /// </summary>
        [ProtoMember(4)]
        public float FanShapedPillarRadius_Dash;
        [ProtoMember(5)]
        public float FanShapedPillarHeight_Dash;
        [ProtoMember(6)]
        public float FanShapedPillarAngle_Dash;
        [ProtoMember(7)]
        public float FanShapedPillarRadius_Slash;
        [ProtoMember(8)]
        public float FanShapedPillarHeight_Slash;
        [ProtoMember(9)]
        public float FanShapedPillarAngle_Slash;
        [ProtoMember(10)]
        public float FanShapedPillarRadius_Finish;
        [ProtoMember(11)]
        public float FanShapedPillarHeight_Finish;
        [ProtoMember(12)]
        public float FanShapedPillarAngle_Finish;
        [ProtoMember(13)]
        public float KnockBackRate;
    }
}
