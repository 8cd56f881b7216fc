/*
 * A protobuf record keyed by an integer enemy ID. It holds two base/path string pairs: a plain
 * pair on tags 2 and 3, and a Normal pair on tags 4 and 5.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.Program.BGMBoss
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int EnemyID;
        [ProtoMember(2)]
        public string Base;
        [ProtoMember(3)]
        public string Path;
        [ProtoMember(4)]
        public string BaseNormal;
        [ProtoMember(5)]
        public string PathNormal;
    }
}
