/*
 * A protobuf record keyed by a byte ID that holds a cylinder's radius, height and Z offset.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.WiredLancePA09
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
    }
}
