/*
 * A protobuf record naming one asset by skeleton, sub, wearer and role byte IDs, plus number,
 * category, filename and version.
 */
using System;
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PlayerAction.Default
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte SkeletonID;
        [ProtoMember(2)]
        public byte SubID;
        /// <summary>
        /// There is no class or weapon ID, so WearerID takes tag 3 here instead of tag 4. The tags
        /// do not match the ArksClass or Weapon records.
        /// </summary>
        [ProtoMember(3)]
        public byte WearerID;
        [ProtoMember(4)]
        public byte RoleID;
        [ProtoMember(5)]
        public int Number;
        [ProtoMember(6)]
        public int Category;
        [ProtoMember(7)]
        public string Filename;
        [ProtoMember(8)]
        public int Version;
    }
}
