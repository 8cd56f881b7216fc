/*
 * A protobuf record keyed by an integer id. It holds a maximum level, min/max ranges for HP,
 * strike, fire-arm, technic and skill, element data, a personality, a pet ID and integer flags.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetFoodParameter
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int id;
        [ProtoMember(2)]
        public int maxLevel;
        [ProtoMember(3)]
        public int minHP;
        [ProtoMember(4)]
        public int maxHP;
        /// <summary>
        /// No member uses tag 5: maxHP takes 4 and minStrike takes 6. Any value written under tag 5
        /// has no field here and is not read into this class.
        /// </summary>
        [ProtoMember(6)]
        public int minStrike;
        [ProtoMember(7)]
        public int maxStrike;
        [ProtoMember(8)]
        public int minFireArm;
        [ProtoMember(9)]
        public int maxFireArm;
        [ProtoMember(10)]
        public int minTechnic;
        [ProtoMember(11)]
        public int maxTechnic;
        [ProtoMember(12)]
        public int minSkill;
        [ProtoMember(13)]
        public int maxSkill;
        [ProtoMember(14)]
        public int element;
        [ProtoMember(15)]
        public int isElementLock;
        [ProtoMember(16)]
        public int elementValue;
        [ProtoMember(17)]
        public int iselementValue;
        [ProtoMember(18)]
        public int personality;
        [ProtoMember(19)]
        public int petID;
        [ProtoMember(20)]
        public int isHatching;
        [ProtoMember(21)]
        public int criteriaLevel;
    }
}
