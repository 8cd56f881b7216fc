public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A null value gets default(ColorData) instead, because unboxing null to a struct type would
    /// throw; Read's struct result comes back boxed as object.
    /// </summary>
    internal static object _358(object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(ColorData), reader) : Read((ColorData)value, reader); }
    /// <summary>
    /// Same null-to-default handling, for SaveData.ContentsCacheStorage.
    /// </summary>
    internal static object _361(object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(SaveData.ContentsCacheStorage), reader) : Read((SaveData.ContentsCacheStorage)value, reader); }
    /// <summary>
    /// Same null-to-default handling, for SaveData.Content.
    /// </summary>
    internal static object _367(object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(SaveData.Content), reader) : Read((SaveData.Content)value, reader); }
}
