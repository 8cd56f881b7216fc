/*
 * A protobuf record mapping an integer ability ID to an assign string and a 64-bit hash.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetAbilityList
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int abilityID;
        [ProtoMember(2)]
        public string assign;
        [ProtoMember(3)]
        public long hash;
    }
}
