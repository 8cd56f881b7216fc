/*
 * Stores one serialized payload as raw bytes alongside an assign value and a format identifier.
 */
using ProtoBuf;
using System;

namespace SaveData
{
    [ProtoContract, Serializable]
    public struct Content
    {
        [ProtoMember(1)]
        public int assign;

        [ProtoMember(2)]
        public int formatID;

        [ProtoMember(3)]
        public byte[] buffers;
    }
}
