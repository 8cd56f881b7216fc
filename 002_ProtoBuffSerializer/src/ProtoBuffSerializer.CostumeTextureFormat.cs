/*
 * Decodes a costume texture Format by hand from a protobuf-net stream, reading field headers until
 * the current message or sub-item ends. Field 1 fills the GenderPath string array. Field 2 fills
 * the Genders array, each entry read as a nested sub-message through the Read overload for the
 * base Param type. New values are appended to arrays the passed instance already holds, so a
 * non-null instance is merged into rather than replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Format = ContentsSerializer.Texture.Costume.Format;
using Genders = ContentsSerializer.Texture.Costume.Genders;

public sealed partial class ProtoBuffSerializer : TypeModel {
    private static Format Read(Format instance, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
                    var oldItems = instance.GenderPath;
                    var items = new List<global::System.String>();
                    var fieldNumber = source.FieldNumber;
                    // Reads a run of consecutive entries for the same field. TryReadFieldHeader
                    // consumes the next header only when it carries this field number; any other
                    // header is left for the outer loop.
                    do {
                        items.Add(
                            source.ReadString()
                        );
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // fieldNumber is reused to hold the old length, which is where the new entries
                    // start. With two existing paths and three read, the array has five entries
                    // and the new ones sit at indexes 2 to 4.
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
                    var oldItems = instance.Genders;
                    Genders[] newItems;
                    var items = new List<Genders>();
                    var fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The cast throws InvalidCastException if the Param overload returns an
                        // object that is not a Genders.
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
        // An input with no fields still yields an empty Format rather than null.
        if (instance == null) { instance = new Format(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
