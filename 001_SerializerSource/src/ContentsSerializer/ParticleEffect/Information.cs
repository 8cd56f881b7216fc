/*
 * A protobuf record describing one asset by path, category, unsigned number, filename and version.
 * It uses tags 1 to 5.
 */
using System;
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.ParticleEffect
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public string Path;
        [ProtoMember(2)]
        public int Category;
        [ProtoMember(3)]
        public uint Number;
        [ProtoMember(4)]
        public string Filename;
        [ProtoMember(5)]
        public int Version;
    }
}
