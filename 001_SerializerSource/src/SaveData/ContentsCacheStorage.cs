/*
 * Wraps a version string and an array of Content entries as one protobuf-serializable unit.
 */
using ProtoBuf;
using System;

namespace SaveData
{
    [Serializable, ProtoContract]
    public struct ContentsCacheStorage
    {
        [ProtoMember(1)]
        public string version;

        [ProtoMember(2)]
        public Content[] contents;
    }
}
