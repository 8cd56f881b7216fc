/*
 * Declares part of a protobuf-net TypeModel subclass holding a static type-to-integer dictionary.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    private static readonly Dictionary<System.Type, int> knownTypes;
}
