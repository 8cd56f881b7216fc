public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every field of a Fog.Information as protobuf fields 1 to 10 in ascending order; the
    /// Read below takes the same numbers. The caller must pass a non-null value, because the first
    /// statement calls value.GetType() and a null reference throws there before anything is
    /// written.
    /// </summary>
    private static void Write(ContentsSerializer.Program.Fog.Information value, ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, so an instance of any class derived from
        // Fog.Information is rejected through ThrowUnexpectedSubtype. It is not written as if it
        // were the base type, which would silently drop the derived class's own members.
        if (value.GetType() != typeof(ContentsSerializer.Program.Fog.Information))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Program.Fog.Information), value.GetType());
        }
        // A zero ID is not written at all, so on reading the property keeps whatever value a
        // freshly constructed object or the passed-in instance already has. Writing zero and
        // omitting the field therefore read back the same only when that default is also zero.
        uint id = value.ID;
        if (id != 0u)
        {
            // The field header is the varint of (field number << 3) | wire type, so field 1 as
            // Variant (0) becomes the single byte 0x08. The ID then follows as a base-128 varint:
            // 300 is stored as 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        }
        uint type = value.Type;
        if (type != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(type, writer);
        }
        // Because -0f == 0f is true in C#, a negative zero is treated like zero and omitted. NaN
        // compares unequal to everything, so a NaN channel is still written.
        float colorR = value.ColorR;
        if (colorR != 0f)
        {
            // Fixed32 (wire type 5) stores the float as exactly four little-endian bytes after the
            // header. For field 3 the header is (3 << 3) | 5 = 29 = 0x1D, so a non-zero ColorR
            // costs five bytes in total.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(colorR, writer);
        }
        float colorG = value.ColorG;
        if (colorG != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(colorG, writer);
        }
        float colorB = value.ColorB;
        if (colorB != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(colorB, writer);
        }
        float colorA = value.ColorA;
        if (colorA != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(colorA, writer);
        }
        // Mode is a signed int sent as a plain Variant, not zigzag. A negative mode such as -1 is
        // sign-extended to 64 bits and takes ten varint bytes, while small positive values take
        // one.
        int mode = value.Mode;
        if (mode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mode, writer);
        }
        // Density, StartDist and EndDist follow the same zero-skipping Fixed32 pattern as the
        // colour channels. The reader does not depend on this ordering, since it dispatches on
        // each field number as it arrives.
        float density = value.Density;
        if (density != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(density, writer);
        }
        float startDist = value.StartDist;
        if (startDist != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(startDist, writer);
        }
        float endDist = value.EndDist;
        if (endDist != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(endDist, writer);
        }
    }

    /// <summary>
    /// Reads a Fog.Information from the current message. If a non-null value is passed in, fields
    /// found on the wire are assigned onto that instance and fields absent from the wire keep their
    /// current values. If null is passed, a new instance is created on the first field, or at the
    /// end for an empty message, so the method never returns null.
    /// </summary>
    private static ContentsSerializer.Program.Fog.Information Read(ContentsSerializer.Program.Fog.Information value, ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number and 0 when the current message or stream
        // ends. Any positive number keeps the loop going, including numbers this type does not
        // know.
        while (reader.ReadFieldHeader() > 0)
        {
            // Fields are matched by number, not by position, so they may arrive in any order. If
            // the same scalar field appears twice, the later assignment overwrites the earlier
            // one.
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // The object is created lazily, only once a field is actually seen. NoteObject
                    // is called right after construction and before any property is set,
                    // registering the new instance with the reader as the object now being built.
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information, reader);
                    }
                    // The value is assigned as read with no range check, so a zero that arrives
                    // explicitly on the wire sets ID to zero. The writer never produces that case.
                    uint id = reader.ReadUInt32();
                    value.ID = id;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information2 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information2, reader);
                    }
                    uint type = reader.ReadUInt32();
                    value.Type = type;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information3 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information3, reader);
                    }
                    // Each float case reads four raw bytes and stores them unchanged, so NaN and
                    // infinities written by the other side come back as they were sent.
                    float colorR = reader.ReadSingle();
                    value.ColorR = colorR;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information4 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information4, reader);
                    }
                    float colorG = reader.ReadSingle();
                    value.ColorG = colorG;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information5 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information5, reader);
                    }
                    float colorB = reader.ReadSingle();
                    value.ColorB = colorB;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information6 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information6, reader);
                    }
                    float colorA = reader.ReadSingle();
                    value.ColorA = colorA;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information7 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information7, reader);
                    }
                    // The int is read from the ten-byte varint form described for the writer, so
                    // negative modes round-trip.
                    int mode = reader.ReadInt32();
                    value.Mode = mode;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information8 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information8, reader);
                    }
                    float density = reader.ReadSingle();
                    value.Density = density;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information9 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information9, reader);
                    }
                    float startDist = reader.ReadSingle();
                    value.StartDist = startDist;
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information10 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information10, reader);
                    }
                    float endDist = reader.ReadSingle();
                    value.EndDist = endDist;
                    break;
                }
                // Unknown field numbers are skipped according to their wire type rather than
                // rejected. This lets data carrying extra fields still load, and the extra data is
                // lost if the object is written again. The object is still created here, so even a
                // message containing only unknown fields yields an instance.
                default:
                {
                    if (value == null)
                    {
                        ContentsSerializer.Program.Fog.Information information11 = value = new ContentsSerializer.Program.Fog.Information();
                        ProtoBuf.ProtoReader.NoteObject(information11, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // This covers a message with no fields at all, or one whose every field is absent. With a
        // null argument the result is then a default-constructed instance, registered the same way
        // as in the field cases.
        if (value == null)
        {
            ContentsSerializer.Program.Fog.Information information12 = value = new ContentsSerializer.Program.Fog.Information();
            ProtoBuf.ProtoReader.NoteObject(information12, reader);
        }
        // When the caller supplied an instance, this is that same reference, now updated.
        // Otherwise it is the one created above.
        return value;
    }

    /// <summary>
    /// Writes a ParticleEffect.Information as fields 1 to 5. The two strings are skipped only when
    /// null, and the three integers only when zero.
    /// </summary>
    private static void Write(ContentsSerializer.ParticleEffect.Information value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.ParticleEffect.Information))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ParticleEffect.Information), value.GetType());
        }
        // Only null suppresses the field. An empty string is still written as header plus zero
        // length, 0x0A 0x00 for field 1, so on reading it is distinguishable from a missing path.
        string path = value.Path;
        if (path != null)
        {
            // The String wire type (2) writes a varint byte length followed by the UTF-8 bytes. A
            // path of 200 UTF-8 bytes therefore has a two-byte length prefix, 0xC8 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(path, writer);
        }
        // Category is a signed Variant with no zigzag, so negative values cost ten bytes. Zero is
        // omitted, as with every numeric field here.
        int category = value.Category;
        if (category != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(category, writer);
        }
        // Number is unsigned and written as a varint, so values up to 127 take one byte after the
        // header.
        uint number = value.Number;
        if (number != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(number, writer);
        }
        string filename = value.Filename;
        if (filename != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(filename, writer);
        }
        // Version is the last field written. A zero version leaves the message ending after
        // Filename or earlier.
        int version = value.Version;
        if (version != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
    }

    /// <summary>
    /// Reads a ParticleEffect.Information with the same lazy creation, merge-into-existing and
    /// skip-unknown behaviour as the Fog reader above. The difference is that string fields are
    /// assigned only when the read result is non-null.
    /// </summary>
    private static ContentsSerializer.ParticleEffect.Information Read(ContentsSerializer.ParticleEffect.Information value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        ContentsSerializer.ParticleEffect.Information information = value = new ContentsSerializer.ParticleEffect.Information();
                        ProtoBuf.ProtoReader.NoteObject(information, reader);
                    }
                    // Only a non-null result replaces Path, so when the result is null the
                    // previous value of a reused instance survives. An empty string read from the
                    // wire does replace it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.Path = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ContentsSerializer.ParticleEffect.Information information2 = value = new ContentsSerializer.ParticleEffect.Information();
                        ProtoBuf.ProtoReader.NoteObject(information2, reader);
                    }
                    // Category is read back as a signed int, matching the non-zigzag Variant
                    // encoding used by the writer.
                    int category = reader.ReadInt32();
                    value.Category = category;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ContentsSerializer.ParticleEffect.Information information3 = value = new ContentsSerializer.ParticleEffect.Information();
                        ProtoBuf.ProtoReader.NoteObject(information3, reader);
                    }
                    uint number = reader.ReadUInt32();
                    value.Number = number;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ContentsSerializer.ParticleEffect.Information information4 = value = new ContentsSerializer.ParticleEffect.Information();
                        ProtoBuf.ProtoReader.NoteObject(information4, reader);
                    }
                    // Filename follows the same rule as Path: an existing value is overwritten
                    // only by a non-null string.
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        value.Filename = text2;
                    }
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        ContentsSerializer.ParticleEffect.Information information5 = value = new ContentsSerializer.ParticleEffect.Information();
                        ProtoBuf.ProtoReader.NoteObject(information5, reader);
                    }
                    int version = reader.ReadInt32();
                    value.Version = version;
                    break;
                }
                // Unknown fields are skipped, but the instance is still created, so a later field
                // in the same message assigns onto it.
                default:
                {
                    if (value == null)
                    {
                        ContentsSerializer.ParticleEffect.Information information6 = value = new ContentsSerializer.ParticleEffect.Information();
                        ProtoBuf.ProtoReader.NoteObject(information6, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message, or a null argument with no recognised fields, still yields a new
        // registered instance rather than null.
        if (value == null)
        {
            ContentsSerializer.ParticleEffect.Information information7 = value = new ContentsSerializer.ParticleEffect.Information();
            ProtoBuf.ProtoReader.NoteObject(information7, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a BaseParameter.Information as fields 1 to 4: two strings omitted only when null, a
    /// byte and a uint omitted only when zero. Passing null throws at the GetType call.
    /// </summary>
    private static void Write(ContentsSerializer.TutorialSetting.BaseParameter.Information value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.TutorialSetting.BaseParameter.Information))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TutorialSetting.BaseParameter.Information), value.GetType());
        }
        // ParameterName and Comment are written whenever non-null, including the empty string,
        // which is encoded as a zero-length String field.
        string parameterName = value.ParameterName;
        if (parameterName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(parameterName, writer);
        }
        string comment = value.Comment;
        if (comment != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(comment, writer);
        }
        // The byte is widened and sent as a varint rather than as a raw byte. Values 0 to 127 take
        // one byte after the header, but 200 becomes 0xC8 0x01.
        byte parameterType = value.ParameterType;
        if (parameterType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteByte(parameterType, writer);
        }
        // ParameterID is unsigned, so it never hits the ten-byte negative-varint case. The largest
        // value, 4294967295, takes five varint bytes.
        uint parameterID = value.ParameterID;
        if (parameterID != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(parameterID, writer);
        }
    }

    /// <summary>
    /// Reads a BaseParameter.Information field by field, creating the instance lazily when null and
    /// merging onto it otherwise. Unknown fields are skipped rather than failing.
    /// </summary>
    private static ContentsSerializer.TutorialSetting.BaseParameter.Information Read(ContentsSerializer.TutorialSetting.BaseParameter.Information value, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        ContentsSerializer.TutorialSetting.BaseParameter.Information information = value = new ContentsSerializer.TutorialSetting.BaseParameter.Information();
                        ProtoBuf.ProtoReader.NoteObject(information, reader);
                    }
                    // As with the other string fields in this class, a null result leaves the
                    // existing ParameterName untouched on a reused instance.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.ParameterName = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ContentsSerializer.TutorialSetting.BaseParameter.Information information2 = value = new ContentsSerializer.TutorialSetting.BaseParameter.Information();
                        ProtoBuf.ProtoReader.NoteObject(information2, reader);
                    }
                    // Comment is handled the same way: only a non-null string is stored.
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        value.Comment = text2;
                    }
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ContentsSerializer.TutorialSetting.BaseParameter.Information information3 = value = new ContentsSerializer.TutorialSetting.BaseParameter.Information();
                        ProtoBuf.ProtoReader.NoteObject(information3, reader);
                    }
                    // ReadByte takes the varint written by WriteByte, so a value like 200 sent as
                    // 0xC8 0x01 round-trips to the same byte.
                    byte parameterType = reader.ReadByte();
                    value.ParameterType = parameterType;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ContentsSerializer.TutorialSetting.BaseParameter.Information information4 = value = new ContentsSerializer.TutorialSetting.BaseParameter.Information();
                        ProtoBuf.ProtoReader.NoteObject(information4, reader);
                    }
                    // The uint is read from a plain varint and stored without any range or
                    // duplicate check. A later field 4 in the same message overwrites the earlier
                    // one.
                    uint parameterID = reader.ReadUInt32();
                    value.ParameterID = parameterID;
                    break;
                }
                // Skipping keeps the loop aligned on the next header, because SkipField consumes
                // exactly the bytes of the unknown field according to its wire type.
                default:
                {
                    if (value == null)
                    {
                        ContentsSerializer.TutorialSetting.BaseParameter.Information information5 = value = new ContentsSerializer.TutorialSetting.BaseParameter.Information();
                        ProtoBuf.ProtoReader.NoteObject(information5, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // With no recognised or unknown fields, and a null argument, the method still returns a
        // newly constructed, registered instance.
        if (value == null)
        {
            ContentsSerializer.TutorialSetting.BaseParameter.Information information6 = value = new ContentsSerializer.TutorialSetting.BaseParameter.Information();
            ProtoBuf.ProtoReader.NoteObject(information6, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an EnemyPosition.Information: an optional uint ID as field 1, then seventeen float
    /// arrays as repeated fields 2 to 18, one field number per array. Each array element is written
    /// as its own Fixed32 field, in array order.
    /// </summary>
    private static void Write(ContentsSerializer.TutorialSetting.EnemyPosition.Information value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ContentsSerializer.TutorialSetting.EnemyPosition.Information))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TutorialSetting.EnemyPosition.Information), value.GetType());
        }
        // The ID follows the same rule as elsewhere: zero is omitted and anything else is written
        // as an unsigned varint.
        uint id = value.ID;
        if (id != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        }
        // A null array writes nothing, and an empty array also writes nothing. Both therefore look
        // the same on the wire as a field that was never set.
        float[] gunSlash = value.GunSlash;
        if (gunSlash != null)
        {
            // Zero elements are written like any other value. Unlike the scalar fields, nothing
            // inside an array is skipped, so [0f, 1f] produces two fields and keeps its length and
            // order.
            foreach (float single in gunSlash)
            {
                // The elements are not packed: each one repeats the header. A three-element
                // GunSlash array costs 3 × (1-byte header + 4 bytes) = 15 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] sowrd = value.Sowrd;
        if (sowrd != null)
        {
            foreach (float single in sowrd)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] partizan = value.Partizan;
        if (partizan != null)
        {
            foreach (float single in partizan)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] wiredLance = value.WiredLance;
        if (wiredLance != null)
        {
            foreach (float single in wiredLance)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] assaultRifle = value.AssaultRifle;
        if (assaultRifle != null)
        {
            foreach (float single in assaultRifle)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] launcher = value.Launcher;
        if (launcher != null)
        {
            foreach (float single in launcher)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] rod = value.Rod;
        if (rod != null)
        {
            foreach (float single in rod)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] talis = value.Talis;
        if (talis != null)
        {
            foreach (float single in talis)
            {
                // Fields up to 15 have a one-byte header. Field 9 as Fixed32 is (9 << 3) | 5 = 77
                // = 0x4D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] knuckle = value.Knuckle;
        if (knuckle != null)
        {
            foreach (float single in knuckle)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] twinDagger = value.TwinDagger;
        if (twinDagger != null)
        {
            foreach (float single in twinDagger)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] doubleSaber = value.DoubleSaber;
        if (doubleSaber != null)
        {
            foreach (float single in doubleSaber)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] wand = value.Wand;
        if (wand != null)
        {
            foreach (float single in wand)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] twinSubMachinegun = value.TwinSubMachinegun;
        if (twinSubMachinegun != null)
        {
            foreach (float single in twinSubMachinegun)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] katana = value.Katana;
        if (katana != null)
        {
            foreach (float single in katana)
            {
                // Field 15 is the last number with a one-byte header: (15 << 3) | 5 = 125 = 0x7D,
                // which still fits under 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] bulletBow = value.BulletBow;
        if (bulletBow != null)
        {
            foreach (float single in bulletBow)
            {
                // From field 16 on the header no longer fits in one varint byte. (16 << 3) | 5 =
                // 133 is written as 0x85 0x01, so each BulletBow element costs six bytes instead
                // of five.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        float[] jetBoots = value.JetBoots;
        if (jetBoots != null)
        {
            foreach (float single in jetBoots)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(single, writer);
            }
        }
        // DualBlade is the last field written. Returning here when it is null means any statement
        // placed after this block would run only when DualBlade is non-null.
        float[] dualBlade = value.DualBlade;
        if (dualBlade == null)
        {
            return;
        }
        foreach (float single in dualBlade)
        {
            // Field 18 gives (18 << 3) | 5 = 149, written as 0x95 0x01, followed by the four
            // little-endian float bytes for each element.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(single, writer);
        }
    }
}
