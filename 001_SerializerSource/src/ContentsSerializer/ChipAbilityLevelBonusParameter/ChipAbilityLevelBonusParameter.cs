/*
 * Protobuf-net contracts for one CP cost bonus and one probability bonus; the format record holds
 * a single entry rather than an array.
 */
using System;
using ProtoBuf;

namespace ContentsSerializer.ChipAbilityLevelBonusParameter
{
    [ProtoContract]
    public class Information : Base.Information
    {
        [ProtoMember(1)]
        public Int32 CostCPBonus;
        [ProtoMember(2)]
        public float CostProbabilityBonus;
    }

    [ProtoContract]
    public class Format : Base.ParameterFormat
    {
        [ProtoMember(1)]
        public Information Information;
    }
}
