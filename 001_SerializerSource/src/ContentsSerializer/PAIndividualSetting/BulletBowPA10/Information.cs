/*
 * A protobuf record, keyed by a byte ID, holding a box collision's radius, length and height,
 * damage-damping start range and decrement rate, two CP values and a knock-back rate.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.BulletBowPA10
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        [ProtoMember(2)]
        public float BoxCollisionRadius;
        [ProtoMember(3)]
        public float BoxCollisionLength;
        [ProtoMember(4)]
        public float BoxCollisionHeight;
        [ProtoMember(5)]
        public float DamageDampedStartRange;
        [ProtoMember(6)]
        public float DamageDampedDecrementRate;
        /// <summary>
        /// Both CP members are ints, unlike the float members around them, so they carry only whole
        /// numbers.
        /// </summary>
        [ProtoMember(7)]
        public int CPConsumptionRate;
        [ProtoMember(8)]
        public int FriendCPMax;
        [ProtoMember(9)]
        public float KnockBackRate;
    }
}
