/*
 * Converts two story event text types, Character and SelectButton, to and from the protobuf wire
 * format by driving protobuf-net's ProtoWriter and ProtoReader directly, as part of a TypeModel
 * subclass. Each Write method checks that it has the exact type, then emits only the members that
 * hold a value, each under a fixed field number. Each Read method pulls field headers until the
 * reader has none left, creating the target object on demand and merging the values it finds into
 * it. GetKeyImpl maps a Type to an integer key through the shared knownTypes table, which the rest
 * of the model uses to pick a type's handler.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ContentsSerializer.Text.StoryEventText;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    
    private static void Write(ContentsSerializer.Text.StoryEventText.Character obj, ProtoWriter writer)
    {
        // A runtime type other than exactly Character, including a subclass, is passed to
        // ThrowUnexpectedSubtype with both types before any field is written.
        if (((object)obj).GetType() != typeof(ContentsSerializer.Text.StoryEventText.Character)) ThrowUnexpectedSubtype(typeof(ContentsSerializer.Text.StoryEventText.Character), ((object)obj).GetType());
        string value = obj.position;
        // A null string is left out of the stream entirely, so on read the member keeps whatever
        // the target already held, or the constructor's value for a new object.
        if(value != null)
        { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(value, writer); }
        string value0 = obj.positionX;
        if(value0 != null)
        { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(value0, writer); }
        string value1 = obj.positionY;
        if(value1 != null)
        { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(value1, writer); }
        string value2 = obj.positionZ;
        if(value2 != null)
        { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(value2, writer); }
        string value3 = obj.icon;
        if(value3 != null)
        { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(value3, writer); }
        string value4 = obj.face;
        if(value4 != null)
        { ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(value4, writer); }
        string value5 = obj.action;
        if(value5 != null)
        { ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteString(value5, writer); }
        string value6 = obj.light;
        if(value6 != null)
        { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoWriter.WriteString(value6, writer); }
        int value7 = obj.weaponoidID;
        // Zero is the int default and is not written, so weaponoidID 0 produces no field 9, while
        // 42 produces a varint header for field 9 followed by 42. Reading back a missing field 9
        // leaves the member untouched.
        if(value7 != default(int))
        { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(value7, writer); }
    }
    /// <summary>
    /// The caller may pass an existing Character to merge into or null to have one created; fields
    /// present in the stream overwrite members, and absent fields leave them as they were.
    /// </summary>
    private static ContentsSerializer.Text.StoryEventText.Character Read(ContentsSerializer.Text.StoryEventText.Character obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field and zero at the end of the
        // message or group, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string x;
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field read and handed to NoteObject so
                    // the reader records it before any nested data could refer to it; every later
                    // case finds obj already set.
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    // A null result leaves the current value in place instead of clearing it.
                    if(x!=null) obj.position = x;
                    break;
                case 2:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.positionX = x;
                    break;
                case 3:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.positionY = x;
                    break;
                case 4:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.positionZ = x;
                    break;
                case 5:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.icon = x;
                    break;
                case 6:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.face = x;
                    break;
                case 7:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.action = x;
                    break;
                case 8:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.light = x;
                    break;
                case 9:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    // Unlike the strings, the int is assigned as read, so an explicit zero in the
                    // stream does overwrite the member.
                    obj.weaponoidID = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers still cause the object to be created, and SkipField
                    // consumes the field's bytes by its wire type so the next header is read from
                    // the right position.
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    reader.SkipField();
                    break;
            }
        }
        // A message with no fields never enters the switch, so this creates a default Character
        // and the method does not return null.
        if (obj == null) {global::ContentsSerializer.Text.StoryEventText.Character created = new global::ContentsSerializer.Text.StoryEventText.Character(); ProtoReader.NoteObject(created, reader); obj = created;} 
        return obj;
    }
    private static void Write(ContentsSerializer.Text.StoryEventText.SelectButton obj, ProtoWriter writer)
    {
        // Same exact-type rule as for Character: a subclass instance goes to
        // ThrowUnexpectedSubtype before anything is written.
        if (((object)obj).GetType() != typeof(ContentsSerializer.Text.StoryEventText.SelectButton)) ThrowUnexpectedSubtype(typeof(ContentsSerializer.Text.StoryEventText.SelectButton), ((object)obj).GetType());
        string value = obj.name;
        // Fields 1 to 3 carry name, startEventNo and endEventNo; each is written only when
        // non-null, so a SelectButton with all three null writes no bytes.
        if(value != null)
        { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(value, writer); }
        string value0 = obj.startEventNo;
        if(value0 != null)
        { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(value0, writer); }
        string value1 = obj.endEventNo;
        if(value1 != null)
        { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(value1, writer); }
    }
    /// <summary>
    /// Mirrors the Character reader for field numbers 1 to 3; a passed-in instance is merged into
    /// rather than replaced.
    /// </summary>
    private static ContentsSerializer.Text.StoryEventText.SelectButton Read(ContentsSerializer.Text.StoryEventText.SelectButton obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string x;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.SelectButton created = new global::ContentsSerializer.Text.StoryEventText.SelectButton(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.name = x;
                    break;
                case 2:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.SelectButton created = new global::ContentsSerializer.Text.StoryEventText.SelectButton(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.startEventNo = x;
                    break;
                case 3:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.SelectButton created = new global::ContentsSerializer.Text.StoryEventText.SelectButton(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    x = reader.ReadString();
                    if(x!=null) obj.endEventNo = x;
                    break;
                default:
                    if (obj == null) {global::ContentsSerializer.Text.StoryEventText.SelectButton created = new global::ContentsSerializer.Text.StoryEventText.SelectButton(); ProtoReader.NoteObject(created, reader); obj = created;} 
                    // Fields beyond 3 are skipped rather than rejected, so a stream carrying extra
                    // SelectButton fields still reads into the known members.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a new SelectButton.
        if (obj == null) {global::ContentsSerializer.Text.StoryEventText.SelectButton created = new global::ContentsSerializer.Text.StoryEventText.SelectButton(); ProtoReader.NoteObject(created, reader); obj = created;} 
        return obj;
    }
    /// <summary>
    /// The key returned here is whatever integer knownTypes holds for the type.
    /// </summary>
    protected override Int32 GetKeyImpl(System.Type type)
    {
        int key;
        // Lookup is by exact Type, so a subclass or an unregistered type is not found even when
        // its base type is registered.
        if (knownTypes.TryGetValue(type, out key)) return key;
        // -1 is returned for any type absent from knownTypes, for example a type that was never
        // added to that table.
        return -1;
    }
}
