/*
 * A protobuf record, keyed by a byte ID, giving a collision radius, maximum flying distance and
 * move speed, plus the range where damage damping starts and its decrement rate.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.BulletBowPA07
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        [ProtoMember(2)]
        public float CollisionRadius;
        [ProtoMember(3)]
        public float MaxFlyingDistance;
        [ProtoMember(4)]
        public float MoveSpeed;
        [ProtoMember(5)]
        public float DamageDampedStartRange;
        [ProtoMember(6)]
        public float DamageDampedDecrementRate;
    }
}
