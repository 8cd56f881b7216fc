/*
 * Encodes and decodes six game-data Information types in protobuf binary form, with field numbers
 * and wire types fixed in code rather than looked up from a model at run time. The six Write
 * methods start with a check that the object's runtime type is exactly the expected class, then
 * emit each member as a numbered field, skipping members still at their default value. Each of the
 * five Read methods loops over incoming field headers and routes each field number to one member.
 * It creates the target object lazily on the first field, unless the caller passed one in to merge
 * into. The writer and reader for a type must keep the same field numbers and value widths, or
 * data written by one will land in the wrong member when read by the other.
 */
using System;

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the thirteen booster members as fields 1 through 13, in ascending order. The caller
    /// must pass a non-null obj, because calling GetType on null throws NullReferenceException
    /// before any byte is written. Any member equal to zero produces no bytes at all, so an
    /// all-zero object writes nothing.
    /// </summary>
    private static void Write(global::ContentsSerializer.ElementBooster.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must be exactly this class; a derived type is rejected through
        // ThrowUnexpectedSubtype, because this method only knows how to write the members listed
        // below.
        if ((((object)obj).GetType() != typeof(global::ContentsSerializer.ElementBooster.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementBooster.Information), ((object)obj).GetType());
        }
        {
            // Field 1 is written only when non-zero, so a zero ID is absent on the wire and reads
            // back as zero from a fresh instance. Worked example: ID 300 gives the header byte
            // 0x08 ((1 << 3) | 0 for Variant), followed by the varint 0xAC 0x02. A negative ID
            // such as -1 takes ten bytes, as with any protobuf int32 varint.
            int id = obj.ID;
            if ((id != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
        }
        {
            // A byte still travels as a varint, so values of 128 and above need two bytes. For
            // example, Type 200 on field 2 becomes header 0x10, then 0xC8 0x01.
            byte type = obj.Type;
            if ((type != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(type, writer);
            }
        }
        {
            // Level goes out as field 3 (header 0x18), and only when it is non-zero.
            byte level = obj.Level;
            if ((level != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(level, writer);
            }
        }
        {
            // Rarity goes out as field 4 (header 0x20); a zero rarity is indistinguishable on the
            // wire from one that was never set.
            byte rarity = obj.Rarity;
            if ((rarity != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(rarity, writer);
            }
        }
        {
            // The six stat members Strike through Mental take fields 5 to 11, all as Variant.
            // Worked example: Strike 150 gives header 0x28 ((5 << 3) | 0), then the varint 0x96
            // 0x01.
            short strike = obj.Strike;
            if ((strike != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(strike, writer);
            }
        }
        {
            short fireArm = obj.FireArm;
            if ((fireArm != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(fireArm, writer);
            }
        }
        {
            short technic = obj.Technic;
            if ((technic != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(technic, writer);
            }
        }
        {
            short skill = obj.Skill;
            if ((skill != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(skill, writer);
            }
        }
        {
            // Defense is field 9, header 0x48; it is skipped when zero, like every numeric member
            // here.
            short defense = obj.Defense;
            if ((defense != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(defense, writer);
            }
        }
        {
            short reflexes = obj.Reflexes;
            if ((reflexes != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(reflexes, writer);
            }
        }
        {
            short mental = obj.Mental;
            if ((mental != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(mental, writer);
            }
        }
        {
            // HP and PP close the message as fields 12 (header 0x60) and 13 (header 0x68). The
            // reader below maps the same two numbers back to HP and PP.
            short hp = obj.HP;
            if ((hp != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(hp, writer);
            }
        }
        {
            short pp = obj.PP;
            if ((pp != default(short)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(pp, writer);
            }
        }
    }
    /// <summary>
    /// Fills obj from the reader, or builds a new instance if obj is null, and returns the instance
    /// that was filled. When obj is non-null, fields present in the data overwrite its members and
    /// absent fields leave them unchanged. Since the writer above omits zero members, a zero cannot
    /// overwrite a non-zero value during such a merge.
    /// </summary>
    private static global::ContentsSerializer.ElementBooster.Information Read(global::ContentsSerializer.ElementBooster.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, and zero or less once this message's data
        // is exhausted. Valid protobuf field numbers start at 1, so the loop stops exactly at the
        // message end.
        while ((((field = reader.ReadFieldHeader())) > default(int)))
        {
            // Dispatch goes by field number alone, so fields are accepted in any order. If a
            // number repeats, the later value wins, because each case simply assigns to its
            // member.
            switch (field)
            {
                case 1:
                    // The instance is created on the first field seen, whichever field that is.
                    // This check is repeated in every case, because any field may arrive first.
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        // The new instance is registered with the reader as soon as it exists,
                        // before any member is assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        // The value is read as a full int32 and stored in ID. It pairs with the
                        // WriteInt32 call on field 1 in the writer.
                        value = reader.ReadInt32();
                        obj.ID = value;
                    }
                    // continue goes straight to the next header, which bypasses the unknown-field
                    // handling after the switch.
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        // Fields 2 to 4 are read back as bytes, matching the byte-sized writes for
                        // Type, Level and Rarity.
                        value = reader.ReadByte();
                        obj.Type = value;
                    }
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Level = value;
                    }
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Rarity = value;
                    }
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        // Fields 5 to 13 are read as 16-bit values, matching the WriteInt16 calls
                        // for the stat members, HP and PP.
                        value = reader.ReadInt16();
                        obj.Strike = value;
                    }
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.FireArm = value;
                    }
                    continue;
                case 7:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.Technic = value;
                    }
                    continue;
                case 8:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.Skill = value;
                    }
                    continue;
                case 9:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.Defense = value;
                    }
                    continue;
                case 10:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.Reflexes = value;
                    }
                    continue;
                case 11:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.Mental = value;
                    }
                    continue;
                case 12:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.HP = value;
                    }
                    continue;
                case 13:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementBooster.Information created;
                        created = new global::ContentsSerializer.ElementBooster.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        short value;
                        value = reader.ReadInt16();
                        obj.PP = value;
                    }
                    continue;
            }
            // Reached only for a field number with no case above, for example 14. The instance is
            // still created here, so data made up only of unknown fields still yields an object.
            if ((obj == null))
            {
                global::ContentsSerializer.ElementBooster.Information created;
                created = new global::ContentsSerializer.ElementBooster.Information();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Skipping consumes the unknown field's payload according to its wire type. Without
            // this, the next ReadFieldHeader would start inside that payload.
            reader.SkipField();
        }
        // Empty input never enters the loop, so a null obj is replaced here by a default instance
        // with every member zero. The method therefore never returns null.
        if ((obj == null))
        {
            global::ContentsSerializer.ElementBooster.Information created;
            created = new global::ContentsSerializer.ElementBooster.Information();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // This is either the caller's object, now updated, or the instance created above.
        return obj;
    }
    
    /// <summary>
    /// Writes six abnormal members as fields 1 to 6. Fields 1 to 4 (ID, Type, Level, Rarity) use
    /// the same numbers and widths as the booster writer. Fields 5 and 6 here are one byte each.
    /// </summary>
    private static void Write(global::ContentsSerializer.ElementAbnormal.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only this exact class is accepted; any subclass instance triggers
        // ThrowUnexpectedSubtype.
        if ((((object)obj).GetType() != typeof(global::ContentsSerializer.ElementAbnormal.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementAbnormal.Information), ((object)obj).GetType());
        }
        {
            // ID is field 1, written as int32 varint and omitted when zero.
            int id = obj.ID;
            if ((id != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
        }
        {
            // Type, Level and Rarity share the varint-encoded byte layout with the booster type,
            // on fields 2, 3 and 4.
            byte type = obj.Type;
            if ((type != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(type, writer);
            }
        }
        {
            byte level = obj.Level;
            if ((level != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(level, writer);
            }
        }
        {
            byte rarity = obj.Rarity;
            if ((rarity != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(rarity, writer);
            }
        }
        {
            // In this type, ElType is a byte on field 5 (header 0x28). The abnormal-custom type
            // below stores a member with the same name as an int.
            byte elType = obj.ElType;
            if ((elType != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(elType, writer);
            }
        }
        {
            // ElLevel is field 6 (header 0x30), so an ElLevel of 3 produces the two bytes 0x30
            // 0x03.
            byte elLevel = obj.ElLevel;
            if ((elLevel != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(elLevel, writer);
            }
        }
    }
    /// <summary>
    /// Decodes an abnormal record into obj, or into a new instance when obj is null. It uses the
    /// same loop, lazy creation, skip and empty-input rules as the booster reader, over six fields.
    /// </summary>
    private static global::ContentsSerializer.ElementAbnormal.Information Read(global::ContentsSerializer.ElementAbnormal.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero or less at the end of the message.
        while ((((field = reader.ReadFieldHeader())) > default(int)))
        {
            switch (field)
            {
                case 1:
                    // The first field seen, of any number, creates and registers the instance if
                    // the caller gave none.
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormal.Information created;
                        created = new global::ContentsSerializer.ElementAbnormal.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        // ID is field 1, read as int32.
                        value = reader.ReadInt32();
                        obj.ID = value;
                    }
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormal.Information created;
                        created = new global::ContentsSerializer.ElementAbnormal.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        // Fields 2 to 6 are each read back with ReadByte, matching the byte writes
                        // on the writer side.
                        value = reader.ReadByte();
                        obj.Type = value;
                    }
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormal.Information created;
                        created = new global::ContentsSerializer.ElementAbnormal.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Level = value;
                    }
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormal.Information created;
                        created = new global::ContentsSerializer.ElementAbnormal.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Rarity = value;
                    }
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormal.Information created;
                        created = new global::ContentsSerializer.ElementAbnormal.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        // ElType and ElLevel go back into the byte-sized members on fields 5 and
                        // 6.
                        obj.ElType = value;
                    }
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormal.Information created;
                        created = new global::ContentsSerializer.ElementAbnormal.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.ElLevel = value;
                    }
                    continue;
            }
            // For a field number outside 1 to 6, the instance is still created before the field is
            // skipped.
            if ((obj == null))
            {
                global::ContentsSerializer.ElementAbnormal.Information created;
                created = new global::ContentsSerializer.ElementAbnormal.Information();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The unknown payload is skipped so that reading continues at the next header.
            reader.SkipField();
        }
        // With no fields at all, a zero-valued instance is returned instead of null.
        if ((obj == null))
        {
            global::ContentsSerializer.ElementAbnormal.Information created;
            created = new global::ContentsSerializer.ElementAbnormal.Information();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes seven custom-abnormal members, mixing varint integers with two floats on Fixed32.
    /// Field 2 here carries ActivePercentage instead of Type, so this layout does not line up with
    /// the other element types beyond field 1.
    /// </summary>
    private static void Write(global::ContentsSerializer.ElementAbnormalEsCustom.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type must match, so derived instances are refused through
        // ThrowUnexpectedSubtype.
        if ((((object)obj).GetType() != typeof(global::ContentsSerializer.ElementAbnormalEsCustom.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementAbnormalEsCustom.Information), ((object)obj).GetType());
        }
        {
            // ID is field 1 as an int32 varint, omitted when zero.
            int id = obj.ID;
            if ((id != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
        }
        {
            // ActivePercentage is one byte written as a varint on field 2. Values of 128 to 255
            // take two bytes, e.g. 150 becomes 0x96 0x01.
            byte activePercentage = obj.ActivePercentage;
            if ((activePercentage != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(activePercentage, writer);
            }
        }
        {
            // Duration and SubDuration are full ints on fields 3 and 4. Example: Duration 1000
            // gives header 0x18, then 0xE8 0x07.
            int duration = obj.Duration;
            if ((duration != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(duration, writer);
            }
        }
        {
            int subDuration = obj.SubDuration;
            if ((subDuration != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(subDuration, writer);
            }
        }
        {
            // Float fields are skipped when they compare equal to 0f. Because -0f equals 0f,
            // negative zero is also omitted and reads back as +0. NaN never equals 0f, so NaN is
            // written.
            float percentageArg0 = obj.PercentageArg0;
            if ((percentageArg0 != default(float)))
            {
                // Fixed32 always takes four bytes, little-endian IEEE single, after the header (5
                // << 3) | 5 = 0x2D. Field 6 uses header 0x35.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(percentageArg0, writer);
            }
        }
        {
            float percentageArg1 = obj.PercentageArg1;
            if ((percentageArg1 != default(float)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(percentageArg1, writer);
            }
        }
        {
            // In this type, ElType is an int on field 7, written as an int32 varint, unlike the
            // byte-sized ElType of the abnormal, resist and booster-style types.
            int elType = obj.ElType;
            if ((elType != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(elType, writer);
            }
        }
    }
    /// <summary>
    /// Decodes the custom-abnormal record, reading ints, one byte and two floats. It follows the
    /// same lazy-creation, skip and empty-input rules as the other readers in this class.
    /// </summary>
    private static global::ContentsSerializer.ElementAbnormalEsCustom.Information Read(global::ContentsSerializer.ElementAbnormalEsCustom.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Reading stops at the first header result of zero or less, which marks the message end.
        while ((((field = reader.ReadFieldHeader())) > default(int)))
        {
            switch (field)
            {
                case 1:
                    // The instance is created on demand and registered with the reader before any
                    // member is set.
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        obj.ID = value;
                    }
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        // Field 2 goes back into ActivePercentage as a byte, matching WriteByte.
                        obj.ActivePercentage = value;
                    }
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        // Fields 3 and 4 restore Duration and SubDuration as int32.
                        obj.Duration = value;
                    }
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        obj.SubDuration = value;
                    }
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        float value;
                        // Fields 5 and 6 read a four-byte single each, the Fixed32 counterpart of
                        // WriteSingle in the writer.
                        value = reader.ReadSingle();
                        obj.PercentageArg0 = value;
                    }
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        float value;
                        value = reader.ReadSingle();
                        obj.PercentageArg1 = value;
                    }
                    continue;
                case 7:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                        created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        // Field 7 restores the int-sized ElType.
                        obj.ElType = value;
                    }
                    continue;
            }
            if ((obj == null))
            {
                global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
                created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // A field number outside 1 to 7 is skipped by its wire type once an instance exists.
            reader.SkipField();
        }
        // Empty input yields a default instance, so callers never get null back.
        if ((obj == null))
        {
            global::ContentsSerializer.ElementAbnormalEsCustom.Information created;
            created = new global::ContentsSerializer.ElementAbnormalEsCustom.Information();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes six resist members: fields 1 to 5 mirror the abnormal writer's layout. Field 6
    /// carries ElValue, a full int, instead of a byte.
    /// </summary>
    private static void Write(global::ContentsSerializer.ElementResist.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is refused by the exact-type check.
        if ((((object)obj).GetType() != typeof(global::ContentsSerializer.ElementResist.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementResist.Information), ((object)obj).GetType());
        }
        {
            // ID is field 1, written as a varint and omitted when zero.
            int id = obj.ID;
            if ((id != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
        }
        {
            // Type, Level and Rarity use fields 2, 3 and 4 as one-byte varints.
            byte type = obj.Type;
            if ((type != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(type, writer);
            }
        }
        {
            byte level = obj.Level;
            if ((level != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(level, writer);
            }
        }
        {
            byte rarity = obj.Rarity;
            if ((rarity != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(rarity, writer);
            }
        }
        {
            // ElType is a byte on field 5 here.
            byte elType = obj.ElType;
            if ((elType != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(elType, writer);
            }
        }
        {
            // ElValue is an int on field 6. Example: 500 gives header 0x30 followed by 0xF4 0x03,
            // and a zero ElValue writes nothing.
            int elValue = obj.ElValue;
            if ((elValue != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(elValue, writer);
            }
        }
    }
    /// <summary>
    /// Decodes a resist record with the same loop structure as the other readers. It returns either
    /// the caller's merged object or a new one.
    /// </summary>
    private static global::ContentsSerializer.ElementResist.Information Read(global::ContentsSerializer.ElementResist.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop condition ends decoding at a header result of zero or less.
        while ((((field = reader.ReadFieldHeader())) > default(int)))
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily here and noted with the reader on first use.
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementResist.Information created;
                        created = new global::ContentsSerializer.ElementResist.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        // ID is restored from field 1 as an int32.
                        obj.ID = value;
                    }
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementResist.Information created;
                        created = new global::ContentsSerializer.ElementResist.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        // Fields 2 to 5 restore the byte members Type, Level, Rarity and ElType.
                        obj.Type = value;
                    }
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementResist.Information created;
                        created = new global::ContentsSerializer.ElementResist.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Level = value;
                    }
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementResist.Information created;
                        created = new global::ContentsSerializer.ElementResist.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Rarity = value;
                    }
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementResist.Information created;
                        created = new global::ContentsSerializer.ElementResist.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.ElType = value;
                    }
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementResist.Information created;
                        created = new global::ContentsSerializer.ElementResist.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        // Field 6 is read as a full int32 into ElValue, matching the writer's
                        // WriteInt32.
                        obj.ElValue = value;
                    }
                    continue;
            }
            if ((obj == null))
            {
                global::ContentsSerializer.ElementResist.Information created;
                created = new global::ContentsSerializer.ElementResist.Information();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Any other field number is consumed by SkipField so decoding stays aligned.
            reader.SkipField();
        }
        // For an empty message the result is a fresh instance with every member zero.
        if ((obj == null))
        {
            global::ContentsSerializer.ElementResist.Information created;
            created = new global::ContentsSerializer.ElementResist.Information();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes eight special members. Fields 1 to 4 follow the common ID/Type/Level/Rarity layout,
    /// and fields 5 to 8 are full ints.
    /// </summary>
    private static void Write(global::ContentsSerializer.ElementSpecial.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only this exact runtime type passes; derived types are rejected before any field is
        // written.
        if ((((object)obj).GetType() != typeof(global::ContentsSerializer.ElementSpecial.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementSpecial.Information), ((object)obj).GetType());
        }
        {
            // ID is field 1, skipped when zero.
            int id = obj.ID;
            if ((id != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
        }
        {
            // Type, Level and Rarity are varint-encoded bytes on fields 2 to 4.
            byte type = obj.Type;
            if ((type != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(type, writer);
            }
        }
        {
            byte level = obj.Level;
            if ((level != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(level, writer);
            }
        }
        {
            byte rarity = obj.Rarity;
            if ((rarity != default(byte)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(rarity, writer);
            }
        }
        {
            // EffectType and LineageType are int32 varints on fields 5 and 6. A negative value
            // here would cost ten bytes, as with ID.
            int effectType = obj.EffectType;
            if ((effectType != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(effectType, writer);
            }
        }
        {
            int lineageType = obj.LineageType;
            if ((lineageType != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(lineageType, writer);
            }
        }
        {
            // Value1 and Value2 are fields 7 (header 0x38) and 8 (header 0x40). Example: Value1 of
            // 1 gives the two bytes 0x38 0x01.
            int value1 = obj.Value1;
            if ((value1 != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            }
        }
        {
            int value2 = obj.Value2;
            if ((value2 != default(int)))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            }
        }
    }
    /// <summary>
    /// Decodes a special record into the given or a new instance. Field numbers 1 to 8 map to the
    /// same members the writer uses.
    /// </summary>
    private static global::ContentsSerializer.ElementSpecial.Information Read(global::ContentsSerializer.ElementSpecial.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Decoding stops when the header read returns zero or less.
        while ((((field = reader.ReadFieldHeader())) > default(int)))
        {
            switch (field)
            {
                case 1:
                    // Whichever field arrives first creates and registers the instance when obj is
                    // null.
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        // ID is read from field 1.
                        obj.ID = value;
                    }
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        // Fields 2 to 4 are read as bytes into Type, Level and Rarity.
                        obj.Type = value;
                    }
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Level = value;
                    }
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        byte value;
                        value = reader.ReadByte();
                        obj.Rarity = value;
                    }
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        // Fields 5 to 8 are read as int32 into EffectType, LineageType, Value1 and
                        // Value2.
                        obj.EffectType = value;
                    }
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        obj.LineageType = value;
                    }
                    continue;
                case 7:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        obj.Value1 = value;
                    }
                    continue;
                case 8:
                    if ((obj == null))
                    {
                        global::ContentsSerializer.ElementSpecial.Information created;
                        created = new global::ContentsSerializer.ElementSpecial.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    
                    {
                        int value;
                        value = reader.ReadInt32();
                        obj.Value2 = value;
                    }
                    continue;
            }
            if ((obj == null))
            {
                global::ContentsSerializer.ElementSpecial.Information created;
                created = new global::ContentsSerializer.ElementSpecial.Information();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Unknown fields are skipped after making sure an instance exists.
            reader.SkipField();
        }
        // No fields at all still produces a default instance rather than null.
        if ((obj == null))
        {
            global::ContentsSerializer.ElementSpecial.Information created;
            created = new global::ContentsSerializer.ElementSpecial.Information();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes two reference-typed members as length-delimited fields. Here a member is omitted when
    /// it is null, not when it holds some particular value.
    /// </summary>
    private static void Write(global::ContentsSerializer.GrindMagnification.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies here; a subclass instance is refused through
        // ThrowUnexpectedSubtype.
        if ((((object)obj).GetType() != typeof(global::ContentsSerializer.GrindMagnification.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.GrindMagnification.Information), ((object)obj).GetType());
        }
        {
            // Assign goes to field 1 with wire type String: header (1 << 3) | 2 = 0x0A, then a
            // varint byte length, then UTF-8 bytes. For example, "ab" becomes 0x0A 0x02 0x61 0x62.
            // A non-null empty string is still written, as a zero-length field.
            string assign = obj.Assign;
            if ((assign != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(assign, writer);
            }
        }
        {
            // Val goes to field 2 (header 0x12) as a length-prefixed byte block. A null array is
            // omitted, while an empty array is written with length zero.
            byte[] val = obj.Val;
            if ((val != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(val, writer);
            }
        }
    }
}
