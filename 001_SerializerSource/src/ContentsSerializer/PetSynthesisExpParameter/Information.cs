/*
 * A protobuf record giving the experience added for one kind and rarety, plus an integer
 * limit-break flag.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetSynthesisExpParameter
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int kind;
        [ProtoMember(2)]
        public int rarety;
        [ProtoMember(3)]
        public int addExp;
        [ProtoMember(4)]
        public int isLimitBreak;
    }
}
