/*
 * A protobuf record keyed by a byte ID, holding a cylinder's radius, height and Z offset, plus
 * three knock-back rates.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07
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
        [ProtoMember(5)]
        public float KnockBackRate;
        /// <summary>
        /// The two suffixed rates sit on their own tags, 6 and 7, next to the plain rate on tag 5.
        /// </summary>
        [ProtoMember(6)]
        public float KnockBackRate_KnockUp;
        [ProtoMember(7)]
        public float KnockBackRate_BlowOut;
    }
}
