/*
 * A protobuf record naming one icon asset by integer category, unsigned number, filename and
 * version.
 */
using System;
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetIcon
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int Category;
        [ProtoMember(2)]
        public uint Number;
        [ProtoMember(3)]
        public string Filename;
        [ProtoMember(4)]
        public int Version;
    }
}
