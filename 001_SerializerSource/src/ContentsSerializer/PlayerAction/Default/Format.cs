/*
 * A protobuf container, derived from AssetBundleFormat, holding path lists and an array of Default
 * Information records.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PlayerAction.Default
{
    [ProtoContract]
    public class Format : ContentsSerializer.Base.AssetBundleFormat
    {
        [ProtoMember(1)]
        public string[] SkeletonPath;
        [ProtoMember(2)]
        public string[] GenderPath;
        /// <summary>
        /// Unlike the other path members, CategoryPath is a single string rather than an array,
        /// even though it uses the same tag, 4.
        /// </summary>
        [ProtoMember(4)]
        public string CategoryPath;
        [ProtoMember(5)]
        public string[] WearerPath;
        [ProtoMember(6)]
        public string[] RolePath;
        [ProtoMember(7)]
        public ContentsSerializer.PlayerAction.Default.Information[] Information;
    }
}
