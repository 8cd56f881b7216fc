/*
 * Protobuf-net contracts for a list of entries, each carrying one float wait time, inside a
 * parameter format record.
 */
using ProtoBuf;

namespace ContentsSerializer.BattleBotSetting.PlayerBattleBot
{
    [ProtoContract]
    public class Information : Base.Information
    {
        [ProtoMember(1)]
        public float AttackWaitTime;
    }

    [ProtoContract]
    public class Format : Base.ParameterFormat
    {
        [ProtoMember(1)]
        public Information[] Information;
    }
}
