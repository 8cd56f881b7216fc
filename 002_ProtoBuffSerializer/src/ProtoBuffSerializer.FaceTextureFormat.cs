/*
 * Serializes a face texture Format with protobuf-net. GenderPath and RacePath strings go to fields
 * 1 and 2, and Genders entries go to field 3 as nested messages handled by the base Param
 * overloads. Reading merges each run of entries onto whatever the target arrays already hold.
 * Unrecognized fields are skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Format = ContentsSerializer.Texture.Face.Format;
using Genders = ContentsSerializer.Texture.Face.Genders;

public sealed partial class ProtoBuffSerializer : TypeModel {
    private static void Write(Format instance, ProtoWriter dest) {
        // Only the exact Format type passes this check, and a null instance fails at the GetType
        // call.
        if (instance.GetType() != typeof(Format)) TypeModel.ThrowUnexpectedSubtype(typeof(Format), instance.GetType());
        // A null string is dropped from the output, so element positions are not preserved across
        // a round trip when the array contains nulls.
        if (instance.GenderPath != null) { foreach (var item in instance.GenderPath) { if (item == null) continue; ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(item, dest); } }
        if (instance.RacePath != null) { foreach (var item in instance.RacePath) { if (item == null) continue; ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(item, dest); } }
        // Each Genders is written as its own length-prefixed field 3 entry. The cast selects the
        // Write overload for Param.
        if (instance.Genders != null) { foreach (var item in instance.Genders) { if (item == null) continue; ProtoWriter.WriteFieldHeader(3, WireType.String, dest); SubItemToken st = ProtoWriter.StartSubItem(item, dest); Write((ContentsSerializer.Base.Param) item, dest); ProtoWriter.EndSubItem(st, dest); } }
    }
    /// <summary>
    /// Because values are appended, reading the same bytes twice into one instance doubles every
    /// array.
    /// </summary>
    private static Format Read(Format instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
                    var oldItems = instance.GenderPath;
                    var items = new List<global::System.String>();
                    var fieldNumber = source.FieldNumber;
                    do {
                        items.Add(
                            source.ReadString()
                        );
                    } while (source.TryReadFieldHeader(fieldNumber));
                    var newLength = oldItems == null ? 0 : oldItems.Length;
                    fieldNumber = newLength;
                    var newItems = new String[newLength + items.Count];
                    if (fieldNumber != 0) { oldItems.CopyTo(newItems, 0); }
                    items.CopyTo(newItems, fieldNumber);
                    newItems = newItems;
                    if (newItems != null) { instance.GenderPath = newItems; }
                }
                break;

                case 2: {
                    if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
                    var oldItems = instance.RacePath;
                    var items = new List<global::System.String>();
                    var fieldNumber = source.FieldNumber;
                    do {
                        items.Add(
                            source.ReadString()
                        );
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Example: RacePath null and four strings read gives newLength 0, so the array
                    // is just those four strings in stream order.
                    var newLength = oldItems == null ? 0 : oldItems.Length;
                    fieldNumber = newLength;
                    var newItems = new String[newLength + items.Count];
                    if (fieldNumber != 0) { oldItems.CopyTo(newItems, 0); }
                    items.CopyTo(newItems, fieldNumber);
                    newItems = newItems;
                    if (newItems != null) { instance.RacePath = newItems; }
                }
                break;

                case 3: {
                    if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
                    var oldItems = instance.Genders;
                    Genders[] newItems;
                    var items = new List<Genders>();
                    var fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested Read receives null, so each Genders is a fresh object, then
                        // EndSubItem moves the reader past its length.
                        var item = (Genders) Read((ContentsSerializer.Base.Param) null, source);
                        ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    var newLength = oldItems == null ? 0 : oldItems.Length;
                    fieldNumber = newLength;
                    newItems = new Genders[newLength + items.Count];
                    if (fieldNumber != 0) { oldItems.CopyTo(newItems, 0); }
                    items.CopyTo(newItems, fieldNumber);
                    newItems = newItems;
                    if (newItems != null) { instance.Genders = newItems; }
                }
                break;

                default: {
                    // Unknown
                    if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                }
                break;
            }
        }
        // Ensures a non-null result even when no fields were present.
        if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
