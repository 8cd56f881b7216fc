/*
 * A protobuf record naming one asset by byte IDs for skeleton, sub, weapon, wearer and role, plus
 * number, category, filename and version. Its tags line up with the ArksClass record, with
 * WeaponID in ClassID's place.
 */
using System;
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PlayerAction.Weapon
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte SkeletonID;
        [ProtoMember(2)]
        public byte SubID;
        [ProtoMember(3)]
        public byte WeaponID;
        [ProtoMember(4)]
        public byte WearerID;
        [ProtoMember(5)]
        public byte RoleID;
        [ProtoMember(6)]
        public int Number;
        [ProtoMember(7)]
        public int Category;
        [ProtoMember(8)]
        public string Filename;
        [ProtoMember(9)]
        public int Version;
    }
}
