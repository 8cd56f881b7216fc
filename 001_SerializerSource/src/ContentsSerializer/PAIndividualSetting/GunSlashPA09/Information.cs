/*
 * A protobuf record, keyed by a byte ID, holding four separate fan-shaped pillar shapes and two
 * knock-back rates, one for blade attacks and one for gun attacks. Each value sits on its own
 * fixed tag, from 1 to 15.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.GunSlashPA09
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        /// <summary>
        /// Tags 2 to 13 come in groups of three (radius, height, angle), with one group each for
        /// the PA9C, PA9L, PA9R and PA9S suffixes. Moving a member to another tag would make stored
        /// data load into the wrong shape.
        /// </summary>
        [ProtoMember(2)]
        public float FanShapedPillarRadius_PA9C;
        [ProtoMember(3)]
        public float FanShapedPillarHeight_PA9C;
        [ProtoMember(4)]
        public float FanShapedPillarAngle_PA9C;
        [ProtoMember(5)]
        public float FanShapedPillarRadius_PA9L;
        [ProtoMember(6)]
        public float FanShapedPillarHeight_PA9L;
        [ProtoMember(7)]
        public float FanShapedPillarAngle_PA9L;
        [ProtoMember(8)]
        public float FanShapedPillarRadius_PA9R;
        [ProtoMember(9)]
        public float FanShapedPillarHeight_PA9R;
        [ProtoMember(10)]
        public float FanShapedPillarAngle_PA9R;
        [ProtoMember(11)]
        public float FanShapedPillarRadius_PA9S;
        [ProtoMember(12)]
        public float FanShapedPillarHeight_PA9S;
        [ProtoMember(13)]
        public float FanShapedPillarAngle_PA9S;
        [ProtoMember(14)]
        public float BladeAttack_KnockBackRate;
        [ProtoMember(15)]
        public float GunAttack_KnockBackRate;
    }
}
