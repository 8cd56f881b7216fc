/*
 * Protobuf-net contracts that pair an unsigned special-attack id and an integer attribute with a
 * float charge time, listed in a parameter format record.
 */
using System;
using ProtoBuf;

namespace ContentsSerializer.ChargeTechnicParameter
{
    [ProtoContract]
    public class Information : Base.Information
    {
        [ProtoMember(1)]
        public UInt32 SpAttackID;
        [ProtoMember(2)]
        public Int32 Attribute;
        [ProtoMember(3)]
        public float ChargeTime;
    }

    [ProtoContract]
    public class Format : Base.ParameterFormat
    {
        [ProtoMember(1)]
        public Information[] Information;
    }
}
