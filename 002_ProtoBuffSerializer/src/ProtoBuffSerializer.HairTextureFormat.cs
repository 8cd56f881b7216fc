/*
 * Writes and reads a hair texture Format whose single repeated field 1 holds Information entries.
 * Each entry is a length-prefixed sub-message passed to the Write and Read overloads for the base
 * Information type. Reading appends to the existing array.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Format = ContentsSerializer.Texture.Hair.Format;
using Information = ContentsSerializer.Texture.Information;

public sealed partial class ProtoBuffSerializer : TypeModel {
    private static void Write(Format instance, ProtoWriter dest) {
        // A null instance or a subclass of Format throws before any output is written.
        if (instance.GetType() != typeof(Format)) TypeModel.ThrowUnexpectedSubtype(typeof(Format), instance.GetType());
        // Null Information entries are left out, so the array read back can be shorter.
        if (instance.Information != null) { foreach (var item in instance.Information) { if (item == null) continue; ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken st = ProtoWriter.StartSubItem(item, dest); Write((ContentsSerializer.Base.Information) item, dest); ProtoWriter.EndSubItem(st, dest); } }
    }
    private static Format Read(Format instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
                    var oldItems = instance.Information;
                    Information[] newItems;
                    var items = new List<Information>();
                    var fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The cast throws if the base overload returns an object that is not this
                        // Information type.
                        var item = (Information) Read((ContentsSerializer.Base.Information) null, source);
                        ProtoReader.EndSubItem(token, source);
                        items.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // With three existing entries and two read, a five-entry array holds the new
                    // ones at indexes 3 and 4.
                    var newLength = oldItems == null ? 0 : oldItems.Length;
                    fieldNumber = newLength;
                    newItems = new Information[newLength + items.Count];
                    if (fieldNumber != 0) { oldItems.CopyTo(newItems, 0); }
                    items.CopyTo(newItems, fieldNumber);
                    newItems = newItems;
                    if (newItems != null) { instance.Information = newItems; }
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
        // A message without field 1 still returns an empty Format, not null.
        if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
