/*
 * Protobuf-net contracts for entries with a path plus category, number, filename and version,
 * collected in an asset-bundle format record.
 */
using System;
using ProtoBuf;

namespace ContentsSerializer.CharaMake.CharaImage
{
    [ProtoContract]
    public class Information : Base.Information
    {
        /// <summary>
        /// Path holds tag 1, which moves the remaining fields to tags 2 through 5.
        /// </summary>
        [ProtoMember(1)]
        public string Path;
        [ProtoMember(2)]
        public Int32 Category;
        [ProtoMember(3)]
        public UInt32 Number;
        [ProtoMember(4)]
        public string Filename;
        [ProtoMember(5)]
        public Int32 Version;
    }

    [ProtoContract]
    public class Format : Base.AssetBundleFormat
    {
        [ProtoMember(1)]
        public Information[] Information;
    }
}
