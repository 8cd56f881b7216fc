/*
 * A protobuf record keyed by a byte ID, holding a cylinder's radius, height and Z offset, plus
 * frame and distance values.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.WiredLancePA10
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        [ProtoMember(2)]
        public float CylinderRadius;
        [ProtoMember(3)]
        public float CylinderHeight;
        [ProtoMember(4)]
        public float CylinderOffsetZ;
        /// <summary>
        /// Both frame members are floats, so fractional frame counts are stored exactly as given.
        /// </summary>
        [ProtoMember(5)]
        public float AvailableFrame;
        [ProtoMember(6)]
        public float MaxDistance;
        [ProtoMember(7)]
        public float AttackDelayFrame;
    }
}
