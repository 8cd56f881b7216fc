/*
 * Converts several content record types to and from the protobuf wire format, with one static
 * Write and one static Read overload per type, all private members of a TypeModel subclass. Each
 * Write rejects subclasses, then emits each non-default property under a fixed field number. Each
 * Read loops over field headers until the reader reports the end, sets the property that matches
 * each number and skips the rest. Read takes an optional existing instance to merge into and
 * creates one when first needed, so it never returns null. The field numbers and wire types in
 * each Write must match the cases in the Read of the same type, or stored data loads into the
 * wrong properties.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an EnemyMotionParameter.Information from the reader: field 1 is ID as a uint, 2 is
    /// MotionName and 3 is Speed as a float. Passing a non-null a merges into that instance, so
    /// properties absent from the stream keep their earlier values.
    /// </summary>
    private static global::ContentsSerializer.EnemyMotionParameter.Information Read(global::ContentsSerializer.EnemyMotionParameter.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop; each positive result is the field number of the next value.
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created lazily inside each case rather than before the loop,
                    // and NoteObject hands it to the reader as soon as it exists, before any of
                    // its properties are set.
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.EnemyMotionParameter.Information(), b);
                    }
                    {
                        // ID is unsigned, so it is read with ReadUInt32 rather than ReadInt32.
                        var val = (uint)(b.ReadUInt32());
                        a.ID = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.EnemyMotionParameter.Information(), b);
                    }
                    {
                        string val = b.ReadString();
                        // An empty string read from the stream is not null, so it still replaces
                        // MotionName; only an absent field 2 leaves it untouched.
                        if (val != null)
                        {
                            a.MotionName = val;
                        }
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.EnemyMotionParameter.Information(), b);
                    }
                    {
                        // Speed is read as a 4-byte float, which pairs with the Fixed32 wire type
                        // used for floats by the Write overloads in this class.
                        var val = (float)(b.ReadSingle());
                        a.Speed = val;
                    }
                    break;
                // Unknown field numbers are skipped rather than rejected, so data with extra
                // fields still loads; the instance is created even here, so a message holding only
                // unknown fields yields a fresh object.
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.EnemyMotionParameter.Information(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        // An empty message leaves the loop at once with a still null when none was passed in;
        // creating it here means callers always get an instance back.
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.EnemyMotionParameter.Information(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes an AttributeResonance.Information as fields 1 to 6: Kind, Type, Sub and Index as
    /// varint ints, Comment as a length-prefixed string and AttributeResonanceRate as a 4-byte
    /// float.
    /// </summary>
    private static void Write(global::ContentsSerializer.AttributeResonance.Information a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted: a subclass instance throws through
        // ThrowUnexpectedSubtype, because only the properties of this exact type are written. a
        // must not be null, since GetType on a null reference throws.
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.AttributeResonance.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.AttributeResonance.Information), ((object)a).GetType());
        }
        {
            int val = a.Kind;
            // Values equal to 0 are omitted entirely; on read, an absent field leaves the property
            // as the target instance already had it, so 0 round-trips only if a fresh instance
            // also holds 0 there.
            if (val != default(int))
            {
                // The header packs field number and wire type as (1 << 3) | 0, the single byte
                // 0x08 for this field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // WriteInt32 writes a varint: small positive numbers take one byte, e.g. Kind 5
                // gives 0x08 0x05, while a negative value such as -1 is sign-extended and takes
                // ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Sub;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Index;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            string val = a.Comment;
            // Only null is skipped here; an empty Comment is still written as field 5 with length
            // 0, so it reads back as an empty string rather than leaving the target unchanged.
            if (val != default(string))
            {
                // Wire type String means a length prefix follows the header; the tag is (5 << 3) |
                // 2 = 0x2A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString((string)val, b);
            }
        }
        {
            float val = a.AttributeResonanceRate;
            // The comparison with 0 is numeric, so -0.0f also counts as default and is not
            // written, while NaN compares unequal to 0 and is written.
            if (val != default(float))
            {
                // Fixed32 writes exactly four bytes after the tag 0x35, whatever the value, e.g.
                // 1.5f or 1000000f.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, b);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)val, b);
            }
        }
    }

    /// <summary>
    /// Reads the six fields written by the matching Write, with the same numbers, into a or a new
    /// instance; a field that appears more than once is assigned each time, so the last occurrence
    /// in the stream wins.
    /// </summary>
    private static global::ContentsSerializer.AttributeResonance.Information Read(global::ContentsSerializer.AttributeResonance.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    {
                        // The four int fields in cases 1 to 4 are read the same way and differ
                        // only in which property receives the value.
                        var val = (int)(b.ReadInt32());
                        a.Kind = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Type = val;
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Sub = val;
                    }
                    break;
                case 4:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Index = val;
                    }
                    break;
                case 5:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    {
                        string val = b.ReadString();
                        // Skipping null keeps an existing Comment when merging; an empty string
                        // from the stream is not null and replaces it.
                        if (val != null)
                        {
                            a.Comment = val;
                        }
                    }
                    break;
                case 6:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    {
                        // Field 6 is read as a 4-byte float to match the Fixed32 write of
                        // AttributeResonanceRate.
                        var val = (float)(b.ReadSingle());
                        a.AttributeResonanceRate = val;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
                    }
                    // SkipField consumes the whole value of the unknown field according to its
                    // wire type, so the next ReadFieldHeader starts at a field boundary.
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.AttributeResonance.Information(), b);
        }
        // When a was passed in non-null, the same object comes back, with only the fields present
        // in the stream changed.
        return a;
    }

    /// <summary>
    /// Writes the four key ints Kind, Type, Sub and Index of a UniqueIcon.Information as varint
    /// fields 1 to 4; an instance with all four equal to 0 produces no bytes at all.
    /// </summary>
    private static void Write(global::ContentsSerializer.Program.UniqueIcon.Information a, global::ProtoBuf.ProtoWriter b)
    {
        // Same exact-type check as the other Write overloads: a subclass throws before any bytes
        // are written.
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.Program.UniqueIcon.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.UniqueIcon.Information), ((object)a).GetType());
        }
        {
            int val = a.Kind;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Sub;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Index;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
    }

    /// <summary>
    /// Mirrors the UniqueIcon Write: fields 1 to 4 go to Kind, Type, Sub and Index, and zero bytes
    /// of input return a new instance whose properties are left as constructed.
    /// </summary>
    private static global::ContentsSerializer.Program.UniqueIcon.Information Read(global::ContentsSerializer.Program.UniqueIcon.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.UniqueIcon.Information(), b);
                    }
                    {
                        // Each present field overwrites its property; e.g. the bytes 0x08 0x03
                        // 0x20 0x07 set Kind to 3 and Index to 7 and leave Type and Sub unchanged.
                        var val = (int)(b.ReadInt32());
                        a.Kind = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.UniqueIcon.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Type = val;
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.UniqueIcon.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Sub = val;
                    }
                    break;
                case 4:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.UniqueIcon.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Index = val;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.UniqueIcon.Information(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.UniqueIcon.Information(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes an IndividualItemDetailSetting.Information: the four key ints as fields 1 to 4,
    /// Explanation as string field 5 and DetailFlag as a varint byte in field 6.
    /// </summary>
    private static void Write(global::ContentsSerializer.Program.IndividualItemDetailSetting.Information a, global::ProtoBuf.ProtoWriter b)
    {
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.Program.IndividualItemDetailSetting.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.IndividualItemDetailSetting.Information), ((object)a).GetType());
        }
        {
            int val = a.Kind;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Sub;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Index;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            string val = a.Explanation;
            if (val != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString((string)val, b);
            }
        }
        {
            // DetailFlag is a byte; 0 is omitted and any other value is written as a varint, so
            // values from 128 up take two bytes, e.g. 200 becomes 0xC8 0x01.
            byte val = a.DetailFlag;
            if (val != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteByte((byte)val, b);
            }
        }
    }

    /// <summary>
    /// Reads fields 1 to 6 as written by the matching Write, into a or a new instance, skipping any
    /// other field number.
    /// </summary>
    private static global::ContentsSerializer.Program.IndividualItemDetailSetting.Information Read(global::ContentsSerializer.Program.IndividualItemDetailSetting.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Kind = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Type = val;
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Sub = val;
                    }
                    break;
                case 4:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Index = val;
                    }
                    break;
                case 5:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    {
                        string val = b.ReadString();
                        // An absent field 5 leaves Explanation as it was; a present one, even
                        // empty, replaces it.
                        if (val != null)
                        {
                            a.Explanation = val;
                        }
                    }
                    break;
                case 6:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    {
                        // Read back with ReadByte to pair with the WriteByte call used for field
                        // 6.
                        var val = (byte)(b.ReadByte());
                        a.DetailFlag = val;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes a LimitBreakUnit.Information: key ints in fields 1 to 4, Attribute as a varint byte
    /// in 5, AttributeValue in 6 and CPLimitBreak in 7, each omitted when 0.
    /// </summary>
    private static void Write(global::ContentsSerializer.LimitBreakUnit.Information a, global::ProtoBuf.ProtoWriter b)
    {
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.LimitBreakUnit.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.LimitBreakUnit.Information), ((object)a).GetType());
        }
        {
            int val = a.Kind;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Sub;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.Index;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            // Field 5 uses the same varint wire type as the int fields; only the byte-sized write
            // call and the matching ReadByte differ.
            byte val = a.Attribute;
            if (val != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteByte((byte)val, b);
            }
        }
        {
            int val = a.AttributeValue;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            // Field 7 must stay 7 in the Read switch too; a number that the switch does not list
            // sends CPLimitBreak into the default skip path and the value is lost.
            int val = a.CPLimitBreak;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
    }

    /// <summary>
    /// Reads LimitBreakUnit fields 1 to 7 in any order, since each case is picked by field number
    /// rather than by position in the stream.
    /// </summary>
    private static global::ContentsSerializer.LimitBreakUnit.Information Read(global::ContentsSerializer.LimitBreakUnit.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Kind = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Type = val;
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Sub = val;
                    }
                    break;
                case 4:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.Index = val;
                    }
                    break;
                case 5:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        // Attribute is read as a byte to match the byte write of field 5.
                        var val = (byte)(b.ReadByte());
                        a.Attribute = val;
                    }
                    break;
                case 6:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.AttributeValue = val;
                    }
                    break;
                case 7:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.CPLimitBreak = val;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.LimitBreakUnit.Information(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes masterNO as a 64-bit varint in field 1 and every element of modelID as its own field
    /// 2 entry.
    /// </summary>
    private static void Write(global::ContentsSerializer.Program.WeaponAvatarModel.Information a, global::ProtoBuf.ProtoWriter b)
    {
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.Program.WeaponAvatarModel.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.WeaponAvatarModel.Information), ((object)a).GetType());
        }
        {
            // masterNO is a long, so WriteInt64 is used; a value of 0 is omitted like the int
            // fields.
            long val = a.masterNO;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)val, b);
            }
        }
        {
            // A null array writes nothing, and so does an empty one, since the loop has no
            // elements; both read back as no field 2, leaving modelID unchanged on the target.
            int[] val = a.modelID;
            if (val != default(int[]))
            {
                // Each element gets its own header, so the values are stored unpacked: modelID {3,
                // 4} becomes 0x10 0x03 0x10 0x04, and an element equal to 0 is still written.
                foreach (var item in val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)item, b);
                }
            }
        }
    }

    /// <summary>
    /// Reads masterNO from field 1 and collects modelID values from field 2, accepting both packed
    /// and unpacked encodings and appending them to any array already present.
    /// </summary>
    private static global::ContentsSerializer.Program.WeaponAvatarModel.Information Read(global::ContentsSerializer.Program.WeaponAvatarModel.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.WeaponAvatarModel.Information(), b);
                    }
                    {
                        var val = (long)(b.ReadInt64());
                        a.masterNO = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.WeaponAvatarModel.Information(), b);
                    }
                    {
                        // The current array is kept so the new values are appended to it instead
                        // of replacing it.
                        var oldArr = a.modelID;
                        var list = new global::System.Collections.Generic.List<int>();
                        // Wire type String on a repeated int field means a packed run: one length
                        // prefix followed by back-to-back varints, e.g. 0x12 0x02 0x03 0x04 for
                        // {3, 4}.
                        if (b.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits reading to the length prefix, and HasSubValue
                            // stays true while bytes remain inside it; EndSubItem must be called
                            // with the same token to return to the outer message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                            {
                                // Inside the packed run each value is a bare varint with no header
                                // of its own.
                                list.Add(b.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            // Unpacked case: the first value's header was already read, so the
                            // do/while reads that value before checking; TryReadFieldHeader then
                            // consumes the next header only when it carries the same field number,
                            // otherwise the outer loop handles it.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            } while (b.TryReadFieldHeader(fieldNumber));
                        }
                        // Old values come first, then the new ones: an existing {1, 2} plus a
                        // stream run {3} yields {1, 2, 3}. Field 2 entries separated by other
                        // fields enter this case again and append again.
                        var oldLen = oldArr == null ? 0 : oldArr.Length;
                        var arr = new int[oldLen + list.Count];
                        if (oldLen != 0)
                        {
                            oldArr.CopyTo(arr, 0);
                        }
                        list.CopyTo(arr, oldLen);
                        if (arr != null)
                        {
                            a.modelID = arr;
                        }
                    }
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.WeaponAvatarModel.Information(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Program.WeaponAvatarModel.Information(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes a LauncherPA11.Information: ID as a varint byte in field 1, then CPConsumptionRate
    /// and FriendCPMax as varint ints in fields 2 and 3.
    /// </summary>
    private static void Write(global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information a, global::ProtoBuf.ProtoWriter b)
    {
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information), ((object)a).GetType());
        }
        {
            // An ID of 0 is not written, so on read it cannot be told apart from an ID that was
            // never set.
            byte val = a.ID;
            if (val != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteByte((byte)val, b);
            }
        }
        {
            int val = a.CPConsumptionRate;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            int val = a.FriendCPMax;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
    }

    /// <summary>
    /// Reads the three LauncherPA11 fields into a or a new instance; numbers other than 1 to 3 are
    /// skipped.
    /// </summary>
    private static global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information Read(global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information a, global::ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information(), b);
                    }
                    {
                        // ID is read with ReadByte to match the byte write of field 1.
                        var val = (byte)(b.ReadByte());
                        a.ID = val;
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.CPConsumptionRate = val;
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information(), b);
                    }
                    {
                        var val = (int)(b.ReadInt32());
                        a.FriendCPMax = val;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.PAIndividualSetting.LauncherPA11.Information(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes a Text.Information.Information: Assign as a nested message in field 1, Name and
    /// Explain as strings in 2 and 3, Rarity as a varint int in 4 and Icon as an unsigned 64-bit
    /// varint in 5.
    /// </summary>
    private static void Write(global::ContentsSerializer.Text.Information.Information a, global::ProtoBuf.ProtoWriter b)
    {
        if ((((object)a).GetType() != typeof(global::ContentsSerializer.Text.Information.Information)))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.Information.Information), ((object)a).GetType());
        }
        {
            global::ContentsSerializer.Base.Assign val = a.Assign;
            // The object cast makes this a plain reference check, bypassing any equality operator
            // Assign might define; a null Assign writes no field 1.
            if ((object)val != null)
            {
                // The nested message uses wire type String because it is length-prefixed; the tag
                // is (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested write so its length can precede
                // its bytes; the token from this call must go to the matching EndSubItem, with the
                // Write overload for Base.Assign emitting the body in between.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                Write(val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        {
            string val = a.Name;
            // Name and Explain follow the same rule as the other strings: null is skipped, an
            // empty string is written with length 0.
            if (val != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString((string)val, b);
            }
        }
        {
            string val = a.Explain;
            if (val != default(string))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString((string)val, b);
            }
        }
        {
            int val = a.Rarity;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, b);
            }
        }
        {
            // Icon is an unsigned 64-bit value, so WriteUInt64 encodes it without sign extension;
            // values up to 127 take one byte and the largest ulong takes ten.
            ulong val = a.Icon;
            if (val != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteUInt64((ulong)val, b);
            }
        }
    }
}
