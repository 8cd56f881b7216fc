/*
 * Converts several Information records (TwinDagger, DoubleSaber, Knuckle, GunSlash) to and from
 * the protobuf wire format using protobuf-net's ProtoReader and ProtoWriter. Each record has the
 * same layout: an int ID as field 1 and eleven float offsets, PA01_Offset to PA11_Offset, as
 * fields 2 to 12. The Write overloads check the exact runtime type and then emit each nonzero
 * member as a field header followed by its value. The Read overloads loop over field headers until
 * the reader reports the end, create the instance on demand, and assign each value by its field
 * number. Each Write and its matching Read must agree on field numbers and wire types, since that
 * table is the only contract between them.
 */
using ProtoBuf;

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader's current message and returns it. If obj is non-null, incoming
    /// values are merged into it and members absent from the data keep their current values. If obj
    /// is null, a new instance is created, so the result is never null. A field that occurs twice
    /// is assigned twice, so the later value wins. For example, field 2 followed later by another
    /// field 2 leaves PA01_Offset holding the second float.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns 0 or less when the message or
        // stream ends, which stops the loop. The wire type read with the header is what the later
        // ReadInt32 and ReadSingle calls decode against.
        while ((((num = reader.ReadFieldHeader()) > 0)))
        {
            switch ((num))
            {
                // ID is field 1. With the Variant wire type its tag byte is (1 << 3) | 0 = 8. An
                // ID of 300 then follows as the two varint bytes 0xAC 0x02.
                case 1:
                {
                    // Every case, default included, repeats this creation check before it touches
                    // obj. The first field to arrive therefore creates the instance, and later
                    // fields see it as non-null and reuse it.
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        // The fresh instance is registered with the reader before any member is
                        // set. Reader-side object tracking then sees the same instance that the
                        // method returns.
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).ID = reader.ReadInt32();
                    break;
                }
                // Fields 2 to 12 map in order to PA01_Offset through PA11_Offset, so the field
                // number is always the PA index plus one. For example, field 6 is PA05_Offset.
                case 2:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA01_Offset = reader.ReadSingle();
                    break;
                }
                case 3:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA02_Offset = reader.ReadSingle();
                    break;
                }
                case 4:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA03_Offset = reader.ReadSingle();
                    break;
                }
                case 5:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA04_Offset = reader.ReadSingle();
                    break;
                }
                case 6:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA05_Offset = reader.ReadSingle();
                    break;
                }
                case 7:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA06_Offset = reader.ReadSingle();
                    break;
                }
                case 8:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA07_Offset = reader.ReadSingle();
                    break;
                }
                case 9:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA08_Offset = reader.ReadSingle();
                    break;
                }
                case 10:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA09_Offset = reader.ReadSingle();
                    break;
                }
                case 11:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA10_Offset = reader.ReadSingle();
                    break;
                }
                case 12:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    (obj).PA11_Offset = reader.ReadSingle();
                    break;
                }
                // Field numbers outside 1 to 12 land here. The instance is still created, so a
                // message containing only unknown fields yields an object with default members
                // rather than null.
                default:
                {
                    if ((obj == null))
                    {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        (obj) = newObj;
                    }
                    // SkipField consumes the unknown field's payload according to its wire type.
                    // Without this call the next ReadFieldHeader would start in the middle of that
                    // payload and misread the stream.
                    reader.SkipField();
                    break;
                }
            }
        }
        // Covers empty input, where the loop never runs. A zero-length message, which is what
        // Write produces when every member is zero, still returns a new instance.
        if ((obj == null))
        {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            (obj) = newObj;
        }
        // Returns either the object passed in, now updated, or the instance created above. A
        // caller that passed null must use this return value.
        return obj;
    }

    /// <summary>
    /// Writes every DoubleSaber member whose value is nonzero, in field-number order from 1 to 12.
    /// A zero member produces no bytes at all. When the matching Read later receives that output,
    /// the member keeps whatever value the target object already holds.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The object's runtime type must match the declared type exactly, so a subclass instance
        // is rejected with an exception instead of losing its extra members. Because GetType is
        // called on obj, obj must not be null.
        if ((((obj).GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information))))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information), (obj).GetType());
        }
        int num1 = (obj).ID;
        // Zero IDs are left out of the output. Readers then take an absent field 1 to mean zero
        // only if the object they fill starts with a zero ID.
        if ((((num1 != 0))))
        {
            // The field header must be written before the value, because it carries both the field
            // number and the wire type the reader uses to decode the next bytes. In the standard
            // encoding, a negative int32 sent as a varint takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        float num2 = (obj).PA01_Offset;
        // The float test treats 0.0f and -0.0f as equal, so negative zero is also left out. NaN
        // compares unequal to zero, so NaN is written.
        if ((((num2 != (float)0))))
        {
            // A Fixed32 header for field 2 is the tag byte (2 << 3) | 5 = 21. The header is
            // followed by exactly four bytes holding the float.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = (obj).PA02_Offset;
        if ((((num3 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
        }
        float num4 = (obj).PA03_Offset;
        if ((((num4 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, writer);
        }
        float num5 = (obj).PA04_Offset;
        if ((((num5 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, writer);
        }
        float num6 = (obj).PA05_Offset;
        if ((((num6 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
        }
        float num7 = (obj).PA06_Offset;
        if ((((num7 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
        }
        float num8 = (obj).PA07_Offset;
        if ((((num8 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
        }
        float num9 = (obj).PA08_Offset;
        if ((((num9 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, writer);
        }
        float num10 = (obj).PA09_Offset;
        if ((((num10 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, writer);
        }
        float num11 = (obj).PA10_Offset;
        if ((((num11 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num11, writer);
        }
        float num12 = (obj).PA11_Offset;
        if ((((num12 != (float)0))))
        {
            // The last field follows the same pattern: PA11_Offset is field 12, with the tag byte
            // (12 << 3) | 5 = 101. A record with every member set takes 11 × 5 = 55 bytes for the
            // offsets, plus the ID field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num12, writer);
        }
    }

    /// <summary>
    /// Reads a DoubleSaber record with the same field table that the DoubleSaber Write uses.
    /// Passing an existing object merges into it, and passing null creates one.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((((num = reader.ReadFieldHeader()) > 0)))
        {
            // The null check sits once before the switch, so the instance exists before any case
            // runs, including the default case. This gives the same result as the per-case checks
            // in the TwinDagger Read.
            if ((obj == null))
            {
                global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                (obj) = newObj;
            }
            // The case number alone selects the member. The wire type in the header is not
            // compared with the type each member expects.
            switch ((num))
            {
                case 1:
                    (obj).ID = reader.ReadInt32();
                    break;
                case 2:
                    (obj).PA01_Offset = reader.ReadSingle();
                    break;
                case 3:
                    (obj).PA02_Offset = reader.ReadSingle();
                    break;
                case 4:
                    (obj).PA03_Offset = reader.ReadSingle();
                    break;
                case 5:
                    (obj).PA04_Offset = reader.ReadSingle();
                    break;
                case 6:
                    (obj).PA05_Offset = reader.ReadSingle();
                    break;
                case 7:
                    (obj).PA06_Offset = reader.ReadSingle();
                    break;
                case 8:
                    (obj).PA07_Offset = reader.ReadSingle();
                    break;
                case 9:
                    (obj).PA08_Offset = reader.ReadSingle();
                    break;
                case 10:
                    (obj).PA09_Offset = reader.ReadSingle();
                    break;
                case 11:
                    (obj).PA10_Offset = reader.ReadSingle();
                    break;
                case 12:
                    (obj).PA11_Offset = reader.ReadSingle();
                    break;
                default:
                    // Unknown field numbers are consumed and discarded, so data that carries
                    // fields beyond 12 can still be read. Those extra values are not kept.
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the input held no fields at all. It guarantees a non-null return with every
        // member at its constructor value.
        if ((obj == null))
        {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            (obj) = newObj;
        }
        // The returned reference is the same as the obj argument whenever a non-null obj was
        // passed in.
        return obj;
    }

    /// <summary>
    /// Writes a Knuckle record with the same layout as the DoubleSaber Write: ID as a varint in
    /// field 1 and PA01_Offset to PA11_Offset as Fixed32 in fields 2 to 12, with zeros left out.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a derived instance triggers ThrowUnexpectedSubtype before any bytes
        // are written, so the writer is not left holding a partial record.
        if ((((obj).GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information))))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information), (obj).GetType());
        }
        // Each member is read into a local once and then tested and written. The header is only
        // written when a value follows it.
        int num1 = (obj).ID;
        if ((((num1 != 0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        float num2 = (obj).PA01_Offset;
        if ((((num2 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = (obj).PA02_Offset;
        if ((((num3 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
        }
        float num4 = (obj).PA03_Offset;
        if ((((num4 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, writer);
        }
        float num5 = (obj).PA04_Offset;
        if ((((num5 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, writer);
        }
        float num6 = (obj).PA05_Offset;
        if ((((num6 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
        }
        float num7 = (obj).PA06_Offset;
        if ((((num7 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
        }
        float num8 = (obj).PA07_Offset;
        if ((((num8 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
        }
        float num9 = (obj).PA08_Offset;
        if ((((num9 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, writer);
        }
        float num10 = (obj).PA09_Offset;
        if ((((num10 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, writer);
        }
        float num11 = (obj).PA10_Offset;
        if ((((num11 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num11, writer);
        }
        float num12 = (obj).PA11_Offset;
        // If all twelve tests fail, this method writes nothing. The Knuckle Read still turns that
        // empty message into a new instance.
        if ((((num12 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num12, writer);
        }
    }

    /// <summary>
    /// Reads a Knuckle record. Its field numbers and wire types must match the Knuckle Write, or
    /// values will land in the wrong members.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop runs until ReadFieldHeader returns 0 or less. The fields may arrive in any
        // order, because each case assigns only its own member.
        while ((((num = reader.ReadFieldHeader()) > 0)))
        {
            // The instance is created on the first field seen, and the fresh object is registered
            // with the reader through NoteObject before members are assigned.
            if ((obj == null))
            {
                global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                (obj) = newObj;
            }
            switch ((num))
            {
                case 1:
                    (obj).ID = reader.ReadInt32();
                    break;
                case 2:
                    (obj).PA01_Offset = reader.ReadSingle();
                    break;
                case 3:
                    (obj).PA02_Offset = reader.ReadSingle();
                    break;
                case 4:
                    (obj).PA03_Offset = reader.ReadSingle();
                    break;
                case 5:
                    (obj).PA04_Offset = reader.ReadSingle();
                    break;
                case 6:
                    (obj).PA05_Offset = reader.ReadSingle();
                    break;
                case 7:
                    (obj).PA06_Offset = reader.ReadSingle();
                    break;
                case 8:
                    (obj).PA07_Offset = reader.ReadSingle();
                    break;
                case 9:
                    (obj).PA08_Offset = reader.ReadSingle();
                    break;
                case 10:
                    (obj).PA09_Offset = reader.ReadSingle();
                    break;
                case 11:
                    (obj).PA10_Offset = reader.ReadSingle();
                    break;
                case 12:
                    (obj).PA11_Offset = reader.ReadSingle();
                    break;
                // Skipping unknown fields keeps the reader aligned on the next header.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a registered, non-null Knuckle instance.
        if ((obj == null))
        {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information newObj = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information();
            global::ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            (obj) = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a GunSlash record with the same field table as the other Write overloads: ID in field
    /// 1 and PA01_Offset to PA11_Offset in fields 2 to 12. Any reader of this output must use the
    /// same numbers.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass of GunSlash.Information is rejected rather than written as the base type. A
        // null obj fails at this GetType call.
        if ((((obj).GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information))))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information), (obj).GetType());
        }
        // ID goes out as a varint only when nonzero. Small positive IDs are the cheapest to
        // encode; for example, an ID from 1 to 127 takes a single byte after the tag.
        int num1 = (obj).ID;
        if ((((num1 != 0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        // Each offset below follows the same rule: it is skipped when it compares equal to zero,
        // and otherwise written as a four-byte Fixed32 float after its header.
        float num2 = (obj).PA01_Offset;
        if ((((num2 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, writer);
        }
        float num3 = (obj).PA02_Offset;
        if ((((num3 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, writer);
        }
        float num4 = (obj).PA03_Offset;
        if ((((num4 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, writer);
        }
        float num5 = (obj).PA04_Offset;
        if ((((num5 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, writer);
        }
        float num6 = (obj).PA05_Offset;
        if ((((num6 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
        }
        float num7 = (obj).PA06_Offset;
        if ((((num7 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
        }
        float num8 = (obj).PA07_Offset;
        if ((((num8 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
        }
        float num9 = (obj).PA08_Offset;
        if ((((num9 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, writer);
        }
        float num10 = (obj).PA09_Offset;
        if ((((num10 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, writer);
        }
        float num11 = (obj).PA10_Offset;
        if ((((num11 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num11, writer);
        }
        float num12 = (obj).PA11_Offset;
        // PA11_Offset closes the record as field 12. No end marker is written, because the caller
        // that frames this message marks where it ends.
        if ((((num12 != (float)0))))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(num12, writer);
        }
    }
}
