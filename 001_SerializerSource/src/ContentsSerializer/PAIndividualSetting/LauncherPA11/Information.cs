/*
 * A protobuf record keyed by a byte ID that holds only two integer CP values.
 */
using ProtoBuf;

namespace ContentsSerializer.PAIndividualSetting.LauncherPA11
{
    [ProtoContract]
    public class Information : ContentsSerializer.Base.Information
    {
        [ProtoMember(1)]
        public byte ID;
        [ProtoMember(2)]
        public int CPConsumptionRate;
        [ProtoMember(3)]
        public int FriendCPMax;
    }
}
