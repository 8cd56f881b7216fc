/*
 * Protobuf-net contracts for a list of entries, each with a category, number, filename and
 * version, held inside an asset-bundle format record.
 */
using System;
using ProtoBuf;

namespace ContentsSerializer.BGM
{
    [ProtoContract]
    public class Information : Base.Information
    {
        /// <summary>
        /// Each ProtoMember tag fixes a field's place in the wire data, so renumbering breaks
        /// reading existing data.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Category;
        [ProtoMember(2)]
        public UInt32 Number;
        [ProtoMember(3)]
        public string Filename;
        [ProtoMember(4)]
        public int Version;
    }

    [ProtoContract]
    public class Format : Base.AssetBundleFormat
    {
        [ProtoMember(1)]
        public Information[] Information;
    }
}
