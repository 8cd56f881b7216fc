/*
 * Converts several plain data records to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and, for most of them, one
 * static Read per record type. Each Write first rejects any runtime type other than the exact
 * declared one. It then emits only fields whose value is non-zero or non-null, each preceded by a
 * header carrying its field number and wire type. Each Read loops over field headers until the
 * reader reports none left, creates the target object on demand, registers it with the reader,
 * fills it, skips unknown fields and ends by returning an instance. A Read only decodes what the
 * matching Write produced while both keep the same field numbers and wire types, and those differ
 * from type to type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the body of a StoryEventUI record as up to four fields: 1 Filename (length-delimited
    /// string), 2 Number (unsigned varint), 3 Version and 4 Category (signed varint). The caller
    /// must pass a non-null instance, because the type check calls GetType on it, and on null that
    /// throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(ContentsSerializer.StoryEventUI.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Compares Type objects by reference, so it matches only the exact class. An instance of
        // any derived class is rejected through ThrowUnexpectedSubtype instead of being written
        // with only the base fields.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.StoryEventUI.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.StoryEventUI.Information), ((object)info).GetType());
        string filename = info.Filename;
        // A null Filename produces no bytes at all, not even a header, so the reader later finds
        // no field 1 and leaves Filename as it was.
        if(filename!=null)
        {
            // The header is the varint (field << 3) | wire type. For field 1 with the String wire
            // type (2) that gives (1 << 3) | 2 = 10, written as one byte ahead of the
            // length-prefixed text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(filename, writer);
        }
        uint number = info.Number;
        // Zero is treated as the absent value. A Number of 0 is not sent, so a reader only sees 0
        // if the object it fills already held 0.
        if(number!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
        }
        int version = info.Version;
        // Version is signed. Under the protocol buffer varint rules a negative int32 is
        // sign-extended to 64 bits, so a value such as -1 costs ten bytes after the header, while
        // 1 costs one.
        if(version!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
        int category = info.Category;
        // Category is the last field this Write emits. The reader does not depend on field order,
        // because it dispatches on each header's number as it arrives.
        if(category!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(category, writer);
        }
    }
    /// <summary>
    /// Reads a StoryEventUI record until ReadFieldHeader returns a value of 0 or less. If info is
    /// non-null, decoded fields overwrite its properties and any field absent from the stream keeps
    /// its current value. If info is null, a new instance is created at the first field, or at the
    /// end if the stream holds no fields.
    /// </summary>
    private static ContentsSerializer.StoryEventUI.Information Read(ContentsSerializer.StoryEventUI.Information info, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Each pass consumes one header. The case body must then consume exactly that field's
        // payload, or the next header would be read from the middle of a value.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch(field)
            {
                // If field 1 appears more than once, each occurrence overwrites Filename, so the
                // last one in the stream wins.
                case 1:
                    // Creation is deferred to the first field that needs a target, and the same
                    // null check is repeated in every case. Whichever field comes first builds the
                    // object, and later fields reuse it.
                    if((object)info==null)
                    {
                        ContentsSerializer.StoryEventUI.Information created;
                        info = created = new ContentsSerializer.StoryEventUI.Information();
                        // Registers the freshly built object with the reader right after
                        // construction and before any property is filled.
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    text = reader.ReadString();
                    // The null check keeps the current Filename when the read yields null, so a
                    // null never replaces an earlier value.
                    if(text!=null)info.Filename = text;
                    continue;
                case 2:
                    uint unsignedValue;
                    if((object)info==null)
                    {
                        ContentsSerializer.StoryEventUI.Information created;
                        info = created = new ContentsSerializer.StoryEventUI.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    unsignedValue = reader.ReadUInt32();
                    // ReadUInt32 matches the WriteUInt32 used for field 2. Reading it as a signed
                    // int instead would turn values above 2147483647 negative.
                    info.Number = unsignedValue;
                    continue;
                case 3:
                    int intValue;
                    if((object)info==null)
                    {
                        ContentsSerializer.StoryEventUI.Information created;
                        info = created = new ContentsSerializer.StoryEventUI.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    intValue = reader.ReadInt32();
                    info.Version = intValue;
                    continue;
                case 4:
                    if((object)info==null)
                    {
                        ContentsSerializer.StoryEventUI.Information created;
                        info = created = new ContentsSerializer.StoryEventUI.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    intValue = reader.ReadInt32();
                    info.Category = intValue;
                    continue;
                // Any field number other than 1 to 4 still creates the object first. A stream
                // holding only unknown fields therefore yields a new, registered instance rather
                // than null.
                default:
                        if((object)info==null)
                        {
                            ContentsSerializer.StoryEventUI.Information created;
                            info = created = new ContentsSerializer.StoryEventUI.Information();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        }
                        // SkipField uses the wire type from the header just read to step over the
                        // payload. This lets data carrying extra fields be read without failing.
                        reader.SkipField();
                        continue;
            }
        }
        // Covers an empty body, where the loop never runs. A new instance is still built and
        // registered, so the caller never receives null from this method.
        if((object)info==null)
        {
            ContentsSerializer.StoryEventUI.Information created;
            info = created = new ContentsSerializer.StoryEventUI.Information();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return info;
    }
    /// <summary>
    /// Writes a Weaponoid lobby illustration record with the same four properties as the
    /// StoryEventUI record but numbered differently: 1 Category, 2 Number, 3 Filename, 4 Version.
    /// Bytes from one type cannot be read as the other, because field 1 is a varint here and a
    /// string there.
    /// </summary>
    private static void Write(ContentsSerializer.LobbyIllust.Weaponoid.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check. A derived instance is rejected instead of being written with only
        // these four fields, and a null info fails at GetType.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.LobbyIllust.Weaponoid.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.LobbyIllust.Weaponoid.Information), ((object)info).GetType());
        int category = info.Category;
        // Category 0 is omitted. Non-zero values, including negative ones, are written as signed
        // varints.
        if(category!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(category, writer);
        }
        uint number = info.Number;
        if(number!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
        }
        string filename = info.Filename;
        // Filename uses field 3 with the String wire type, so its header byte is (3 << 3) | 2 =
        // 26.
        if(filename!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(filename, writer);
        }
        int version = info.Version;
        // Version, field 4, is written last. As with the other fields, a zero Version leaves no
        // trace in the output.
        if(version!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
    }
    /// <summary>
    /// Reads a Weaponoid lobby illustration record into info, or into a new instance if info is
    /// null. Absent fields leave existing values untouched, and a repeated field keeps its last
    /// value.
    /// </summary>
    private static ContentsSerializer.LobbyIllust.Weaponoid.Information Read(ContentsSerializer.LobbyIllust.Weaponoid.Information info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            // Field numbers here must match the Weaponoid Write (1 Category, 2 Number, 3 Filename,
            // 4 Version), not the StoryEventUI layout.
            switch(field)
            {
                case 1:
                    if((object)info==null)
                    {
                        ContentsSerializer.LobbyIllust.Weaponoid.Information created;
                        info = created = new ContentsSerializer.LobbyIllust.Weaponoid.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    intValue = reader.ReadInt32();
                    info.Category = intValue;
                    continue;
                case 2:
                    uint unsignedValue;
                    if((object)info==null)
                    {
                        ContentsSerializer.LobbyIllust.Weaponoid.Information created;
                        info = created = new ContentsSerializer.LobbyIllust.Weaponoid.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    unsignedValue = reader.ReadUInt32();
                    info.Number = unsignedValue;
                    continue;
                case 3:
                    string text;
                    if((object)info==null)
                    {
                        ContentsSerializer.LobbyIllust.Weaponoid.Information created;
                        info = created = new ContentsSerializer.LobbyIllust.Weaponoid.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    text = reader.ReadString();
                    // A null result does not clear an earlier Filename, because it is assigned
                    // only when non-null.
                    if(text!=null)info.Filename = text;
                    continue;
                case 4:
                    if((object)info==null)
                    {
                        ContentsSerializer.LobbyIllust.Weaponoid.Information created;
                        info = created = new ContentsSerializer.LobbyIllust.Weaponoid.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    intValue = reader.ReadInt32();
                    info.Version = intValue;
                    continue;
                // Unknown fields are skipped, but they still force creation of the object, so the
                // method returns an instance either way.
                default:
                        if((object)info==null)
                        {
                            ContentsSerializer.LobbyIllust.Weaponoid.Information created;
                            info = created = new ContentsSerializer.LobbyIllust.Weaponoid.Information();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        }
                        reader.SkipField();
                        continue;
            }
        }
        // An empty body still produces a new registered instance.
        if((object)info==null)
        {
            ContentsSerializer.LobbyIllust.Weaponoid.Information created;
            info = created = new ContentsSerializer.LobbyIllust.Weaponoid.Information();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return info;
    }
    /// <summary>
    /// Writes a TE02 light setting record with ten fields. ID, TotalHitCount and
    /// ChargedTotalHitCount are bytes written as varints (fields 1, 9, 10), and the seven frame and
    /// cylinder values are floats written as Fixed32 (fields 2 to 8).
    /// </summary>
    private static void Write(ContentsSerializer.TEIndividualSetting.Light.TE02.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TE02 Information type passes. A subclass is rejected and null fails at
        // GetType.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.TEIndividualSetting.Light.TE02.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TEIndividualSetting.Light.TE02.Information), ((object)info).GetType());
        byte id = info.ID;
        // A byte sent as a varint takes one byte for values 0 to 127 and two for 128 to 255. Here
        // 0 is not written at all.
        if(id!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(id, writer);
        }
        float startDelayFrame = info.StartDelayFrame;
        // For floats the test is numeric, so both 0.0 and -0.0 compare equal to 0 and are skipped.
        // NaN compares unequal to 0 and is written.
        if(startDelayFrame!=0)
        {
            // Fixed32 is wire type 5, so field 2 gets the header (2 << 3) | 5 = 21, followed by
            // always four bytes of float data regardless of the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(startDelayFrame, writer);
        }
        float secondHitDelayFrame = info.SecondHitDelayFrame;
        if(secondHitDelayFrame!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(secondHitDelayFrame, writer);
        }
        float attackDelayFrame = info.AttackDelayFrame;
        if(attackDelayFrame!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(attackDelayFrame, writer);
        }
        float availableFrame = info.AvailableFrame;
        if(availableFrame!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(availableFrame, writer);
        }
        float cylinderRadius = info.CylinderRadius;
        // CylinderRadius, CylinderHeight and CylinderOffsetZ occupy fields 6, 7 and 8. Renumbering
        // any of them breaks reading of existing data.
        if(cylinderRadius!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(cylinderRadius, writer);
        }
        float cylinderHeight = info.CylinderHeight;
        if(cylinderHeight!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(cylinderHeight, writer);
        }
        float cylinderOffsetZ = info.CylinderOffsetZ;
        if(cylinderOffsetZ!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(cylinderOffsetZ, writer);
        }
        byte totalHitCount = info.TotalHitCount;
        // TotalHitCount returns to the Variant wire type after the float run. Its header is (9 <<
        // 3) | 0 = 72.
        if(totalHitCount!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(totalHitCount, writer);
        }
        byte chargedTotalHitCount = info.ChargedTotalHitCount;
        // Field 10 is the first number here whose header needs more than three bits of field
        // number: (10 << 3) | 0 = 80, which still fits in one header byte.
        if(chargedTotalHitCount!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(chargedTotalHitCount, writer);
        }
    }
    /// <summary>
    /// Reads a TE02 light setting record, filling info if given or creating one on the first field
    /// otherwise. Fields 1, 9 and 10 are read as bytes and fields 2 to 8 as floats, mirroring the
    /// Write.
    /// </summary>
    private static ContentsSerializer.TEIndividualSetting.Light.TE02.Information Read(ContentsSerializer.TEIndividualSetting.Light.TE02.Information info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            // The byte and float locals are shared across cases, and each case assigns before use,
            // so no value carries over between fields.
            byte byteValue;
            switch(field)
            {
                case 1:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    // Reads field 1 back as a byte to match the WriteByte used for ID.
                    byteValue = reader.ReadByte();
                    info.ID = byteValue;
                    continue;
                case 2:
                    float floatValue;
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    // ReadSingle pairs with the Fixed32 WriteSingle. Each float field consumes
                    // exactly four payload bytes.
                    floatValue = reader.ReadSingle();
                    info.StartDelayFrame = floatValue;
                    continue;
                case 3:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.SecondHitDelayFrame = floatValue;
                    continue;
                case 4:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.AttackDelayFrame = floatValue;
                    continue;
                case 5:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.AvailableFrame = floatValue;
                    continue;
                case 6:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.CylinderRadius = floatValue;
                    continue;
                case 7:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.CylinderHeight = floatValue;
                    continue;
                case 8:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.CylinderOffsetZ = floatValue;
                    continue;
                case 9:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    byteValue = reader.ReadByte();
                    info.TotalHitCount = byteValue;
                    continue;
                // ChargedTotalHitCount is the highest known field number in this record. Anything
                // above 10 falls to the default branch.
                case 10:
                    if((object)info==null)
                    {
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                        info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    byteValue = reader.ReadByte();
                    info.ChargedTotalHitCount = byteValue;
                    continue;
                // An unrecognised field number is skipped after the object exists, so newer data
                // with extra fields still loads.
                default:
                        if((object)info==null)
                        {
                            ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
                            info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        }
                        reader.SkipField();
                        continue;
            }
        }
        // With no fields in the stream, the result is a new instance registered with the reader.
        if((object)info==null)
        {
            ContentsSerializer.TEIndividualSetting.Light.TE02.Information created;
            info = created = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return info;
    }
    /// <summary>
    /// Writes the AssaultRiflePA04 setting as field 1 ID (byte varint) and fields 2 to 5 as Fixed32
    /// floats: radius, height, angle and knock-back rate. Zero values are omitted.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact AssaultRiflePA04 Information type is accepted. A subclass is rejected and
        // null fails at GetType.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information), ((object)info).GetType());
        byte id = info.ID;
        if(id!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(id, writer);
        }
        float radius = info.FanShapedPillarRadius;
        // The fan-shaped pillar values are written in the order radius, height, angle, as fields
        // 2, 3 and 4.
        if(radius!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
        }
        float height = info.FanShapedPillarHeight;
        if(height!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(height, writer);
        }
        float angle = info.FanShapedPillarAngle;
        if(angle!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(angle, writer);
        }
        float knockBackRate = info.KnockBackRate;
        // KnockBackRate is field 5. A header of (5 << 3) | 5 = 45 precedes its four float bytes.
        if(knockBackRate!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(knockBackRate, writer);
        }
    }
    /// <summary>
    /// Reads the AssaultRiflePA04 setting into info or into a new instance. Fields missing from the
    /// stream keep their current values, and a repeated field ends with its last value.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information Read(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            byte byteValue;
            switch(field)
            {
                case 1:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    // ID comes back as a byte, matching the WriteByte in the paired Write.
                    byteValue = reader.ReadByte();
                    info.ID = byteValue;
                    continue;
                case 2:
                    float floatValue;
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.FanShapedPillarRadius = floatValue;
                    continue;
                case 3:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.FanShapedPillarHeight = floatValue;
                    continue;
                case 4:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.FanShapedPillarAngle = floatValue;
                    continue;
                case 5:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.KnockBackRate = floatValue;
                    continue;
                // Unknown fields are skipped after making sure the target object exists.
                default:
                        if((object)info==null)
                        {
                            ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
                            info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        }
                        reader.SkipField();
                        continue;
            }
        }
        // An empty body still returns a freshly built, registered instance.
        if((object)info==null)
        {
            ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information created;
            info = created = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return info;
    }
    /// <summary>
    /// Writes the DualBladePA07 setting with the same layout as AssaultRiflePA04: 1 ID, 2 radius, 3
    /// height, 4 angle, 5 knock-back rate. Its bytes match that record's layout field for field,
    /// but Read builds a DualBladePA07 instance.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.DualBladePA07.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check for DualBladePA07. A subclass is rejected and null fails at GetType.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.PAIndividualSetting.DualBladePA07.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.DualBladePA07.Information), ((object)info).GetType());
        byte id = info.ID;
        if(id!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(id, writer);
        }
        float radius = info.FanShapedPillarRadius;
        // A radius of 0 or -0.0 is skipped. Any other float, including NaN, is written.
        if(radius!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
        }
        float height = info.FanShapedPillarHeight;
        if(height!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(height, writer);
        }
        float angle = info.FanShapedPillarAngle;
        if(angle!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(angle, writer);
        }
        float knockBackRate = info.KnockBackRate;
        // KnockBackRate is the final field. Nothing marks the end of the body here, since the end
        // is framed by the caller.
        if(knockBackRate!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(knockBackRate, writer);
        }
    }
    /// <summary>
    /// Reads the DualBladePA07 setting. It dispatches on field numbers 1 to 5 like the
    /// AssaultRiflePA04 Read, creating the object lazily and skipping other numbers.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.DualBladePA07.Information Read(ContentsSerializer.PAIndividualSetting.DualBladePA07.Information info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            byte byteValue;
            switch(field)
            {
                case 1:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    byteValue = reader.ReadByte();
                    info.ID = byteValue;
                    continue;
                case 2:
                    float floatValue;
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.FanShapedPillarRadius = floatValue;
                    continue;
                case 3:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.FanShapedPillarHeight = floatValue;
                    continue;
                case 4:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.FanShapedPillarAngle = floatValue;
                    continue;
                case 5:
                    if((object)info==null)
                    {
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
                        info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    floatValue = reader.ReadSingle();
                    info.KnockBackRate = floatValue;
                    continue;
                // Fields outside 1 to 5 are stepped over, and the object is still created if it
                // did not exist yet.
                default:
                        if((object)info==null)
                        {
                            ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
                            info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        }
                        reader.SkipField();
                        continue;
            }
        }
        // Ensures a non-null result even when no field was read.
        if((object)info==null)
        {
            ContentsSerializer.PAIndividualSetting.DualBladePA07.Information created;
            info = created = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return info;
    }
    /// <summary>
    /// Writes the PABaseParameter record, whose only field is Power as Fixed32 field 1. A Power of
    /// 0 gives an empty body.
    /// </summary>
    private static void Write(ContentsSerializer.PABaseParameter.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check. A subclass instance is rejected and null fails at GetType.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.PABaseParameter.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PABaseParameter.Information), ((object)info).GetType());
        float power = info.Power;
        // With Power 1.5, the output is the header (1 << 3) | 5 = 13 followed by the four bytes of
        // the float. With Power 0 nothing is written.
        if(power!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(power, writer);
        }
    }
    /// <summary>
    /// Reads a PABaseParameter record. Only field 1 is recognised, and every other field is
    /// skipped.
    /// </summary>
    private static ContentsSerializer.PABaseParameter.Information Read(ContentsSerializer.PABaseParameter.Information info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if((object)info==null)
                    {
                        ContentsSerializer.PABaseParameter.Information created;
                        info = created = new ContentsSerializer.PABaseParameter.Information();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    }
                    // Reads four bytes as a float, matching the Fixed32 encoding used by Write. A
                    // repeated field 1 leaves the last value in Power.
                    float power = reader.ReadSingle();
                    info.Power = power;
                    continue;
                // Any other field number still creates the object first, so even a body of unknown
                // fields returns an instance.
                default:
                        if((object)info==null)
                        {
                            ContentsSerializer.PABaseParameter.Information created;
                            info = created = new ContentsSerializer.PABaseParameter.Information();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        }
                        reader.SkipField();
                        continue;
            }
        }
        // An empty body yields a new instance whose Power is whatever the type's constructor
        // leaves.
        if((object)info==null)
        {
            ContentsSerializer.PABaseParameter.Information created;
            info = created = new ContentsSerializer.PABaseParameter.Information();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
        }
        return info;
    }
    /// <summary>
    /// Writes a Weaponoid illustration size record. Field 1 is WeaponoidID as a signed varint.
    /// Fields 2 to 5 are the event size and X, Y, Z position, and fields 6 to 9 the lobby size and
    /// X, Y, Z position, all as Fixed32 floats.
    /// </summary>
    private static void Write(ContentsSerializer.WeaponoidIllustSize.Information info, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check. A subclass instance is rejected and null fails at GetType.
        if((object)((object)info).GetType()!=(object)typeof(ContentsSerializer.WeaponoidIllustSize.Information))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponoidIllustSize.Information), ((object)info).GetType());
        int weaponoidId = info.WeaponoidID;
        // A WeaponoidID of 0 is omitted, and a negative ID costs ten varint bytes.
        if(weaponoidId!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(weaponoidId, writer);
        }
        float sizeForEvent = info.SizeForEvent;
        // The event group occupies fields 2 to 5 and the lobby group fields 6 to 9. Each float
        // takes a one-byte header plus four data bytes, so a fully populated record adds up to 40
        // bytes after the ID.
        if(sizeForEvent!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(sizeForEvent, writer);
        }
        float posXForEvent = info.PosXForEvent;
        if(posXForEvent!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(posXForEvent, writer);
        }
        float posYForEvent = info.PosYForEvent;
        if(posYForEvent!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(posYForEvent, writer);
        }
        float posZForEvent = info.PosZForEvent;
        if(posZForEvent!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(posZForEvent, writer);
        }
        float sizeForLobby = info.SizeForLobby;
        // SizeForLobby starts the lobby group at field 6, with header (6 << 3) | 5 = 53.
        if(sizeForLobby!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(sizeForLobby, writer);
        }
        float posXForLobby = info.PosXForLobby;
        if(posXForLobby!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(posXForLobby, writer);
        }
        float posYForLobby = info.PosYForLobby;
        if(posYForLobby!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(posYForLobby, writer);
        }
        float posZForLobby = info.PosZForLobby;
        // PosZForLobby is the highest field, 9, with header (9 << 3) | 5 = 77. As with every other
        // float here, 0 and -0.0 are not written.
        if(posZForLobby!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(posZForLobby, writer);
        }
    }
}
