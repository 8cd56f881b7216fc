/*
 * A protobuf record mapping an integer Assign value to two integer arrays, one for model folder
 * names and one for texture folder names.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.Program.AssignTable
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int Assign;
        [ProtoMember(2)]
        public int[] ModelFolderName;
        [ProtoMember(3)]
        public int[] TextureFolderName;
    }
}
