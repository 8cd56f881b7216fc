/*
 * A protobuf record giving, for one rarety and element, a status type, the value it adds and an
 * integer limit-break flag.
 */
using ProtoBuf;
using ContentsSerializer.Base;

namespace ContentsSerializer.PetSynthesisChipSetting
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public int rarety;
        [ProtoMember(2)]
        public int element;
        [ProtoMember(3)]
        public int statusType;
        [ProtoMember(4)]
        public int addValue;
        [ProtoMember(5)]
        public int isLimitBreak;
    }
}
