/*
 * Hand-written protobuf-net serialization for a set of small settings messages, inside a partial
 * class that derives from TypeModel. Each Write overload emits only the fields whose value is
 * non-zero or non-null, in ascending field-number order, with the byte ID written as a varint and
 * every float as Fixed32. Each Read overload loops over field headers until the reader reports the
 * end of the current message, creates the target object on demand, assigns each known field and
 * skips unknown ones. The Charged message nests a Base.Assign sub-message by bracketing the
 * matching Write or Read overload in StartSubItem and EndSubItem calls.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ContentsSerializer;
using ContentsSerializer.Text;
using ContentsSerializer.PAIndividualSetting;
using BulletBowPA07 = ContentsSerializer.PAIndividualSetting.BulletBowPA07;
using Charged = ContentsSerializer.Text.Charged;
using DoubleSaberPA04 = ContentsSerializer.PAIndividualSetting.DoubleSaberPA04;
using JetBootsPA04 = ContentsSerializer.PAIndividualSetting.JetBootsPA04;
using Base = ContentsSerializer.Base;
using PAIndividualParameter = ContentsSerializer.PAIndividualParameter;
using TwinDaggerPA08 = ContentsSerializer.PAIndividualSetting.TwinDaggerPA08;
using WiredLancePA09 = ContentsSerializer.PAIndividualSetting.WiredLancePA09;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Decodes WiredLancePA09.Information fields 1 to 4 into value, or into a new instance if value
    /// is null. A non-null value is updated in place, so any field absent from the stream keeps its
    /// current value rather than being reset to zero.
    /// </summary>
    static WiredLancePA09.Information Read(WiredLancePA09.Information value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // each positive result is a field number whose payload must be consumed before the next
        // header is read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // Every branch repeats this null check so the instance is created and registered
                // with the reader through NoteObject before its first member is set, whichever
                // field happens to arrive first.
                if (value == null) { ProtoReader.NoteObject(value = new WiredLancePA09.Information(), source); }
                // Field 1 is read as a byte to match the Variant-encoded ID written by the Write
                // overloads in this class.
                byte num1 = source.ReadByte();
                value.ID = num1;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) { ProtoReader.NoteObject(value = new WiredLancePA09.Information(), source); }
                float num2 = source.ReadSingle();
                value.CylinderRadius = num2;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) { ProtoReader.NoteObject(value = new WiredLancePA09.Information(), source); }
                float num3 = source.ReadSingle();
                value.CylinderHeight = num3;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) { ProtoReader.NoteObject(value = new WiredLancePA09.Information(), source); }
                float num4 = source.ReadSingle();
                value.CylinderOffsetZ = num4;
            }
            else
            {
                // An unrecognised field number still forces the instance to be created, and
                // SkipField then consumes that field's payload according to its wire type so the
                // next header is read from the right position.
                if (value == null) { ProtoReader.NoteObject(value = new WiredLancePA09.Information(), source); }
                source.SkipField();
            }
        }
        // Covers an empty message: with no fields at all the loop never runs, and a null value
        // still becomes a fresh default instance, so the caller never receives null.
        if (value == null) { ProtoReader.NoteObject(value = new WiredLancePA09.Information(), source); }
        return value;
    }

    /// <summary>
    /// Encodes BulletBowPA07.Information as up to six fields: the byte ID as field 1 and five
    /// floats as fields 2 to 6.
    /// </summary>
    static void Write(BulletBowPA07.Information value, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw,
        // because this method would write only the base members and drop the rest.
        if (value.GetType() != typeof(BulletBowPA07.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(BulletBowPA07.Information), value.GetType());
        byte num1 = value.ID;
        // A zero ID is not written at all, so on reading it comes back as the default value of a
        // new instance or stays unchanged on an existing one.
        if (num1 != 0)
        {
            // For ID 5 this writes the key byte 0x08, which is field 1 shifted left three bits
            // combined with wire type 0 for varint, followed by the single byte 0x05.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(num1, dest);
        }
        float num2 = value.CollisionRadius;
        // The float test also treats -0f as zero and skips it, while NaN compares unequal to zero
        // and is written. Field 2 with Fixed32 gets key byte 0x15, which is 2 shifted left three
        // bits combined with wire type 5, followed by four little-endian bytes.
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = value.MaxFlyingDistance;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = value.MoveSpeed;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = value.DamageDampedStartRange;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        }
        float num6 = value.DamageDampedDecrementRate;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        }
    }

    /// <summary>
    /// Mirror of the BulletBowPA07 Write overload: field numbers 1 to 6 map back to the same
    /// members, and fields missing from the stream leave the target unchanged.
    /// </summary>
    static BulletBowPA07.Information Read(BulletBowPA07.Information value, ProtoReader source)
    {
        int fieldNumber;
        // Fields are matched by number, not by position, so this loop accepts them in any order;
        // if a field number appears twice, the later value overwrites the earlier one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                byte num1 = source.ReadByte();
                value.ID = num1;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                float num2 = source.ReadSingle();
                value.CollisionRadius = num2;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                float num3 = source.ReadSingle();
                value.MaxFlyingDistance = num3;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                float num4 = source.ReadSingle();
                value.MoveSpeed = num4;
            }
            else if (fieldNumber == 5)
            {
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                float num5 = source.ReadSingle();
                value.DamageDampedStartRange = num5;
            }
            else if (fieldNumber == 6)
            {
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                float num6 = source.ReadSingle();
                value.DamageDampedDecrementRate = num6;
            }
            else
            {
                // Fields beyond 6, such as ones written by a longer layout, are skipped here
                // instead of failing the read.
                if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
                source.SkipField();
            }
        }
        if (value == null) { ProtoReader.NoteObject(value = new BulletBowPA07.Information(), source); }
        return value;
    }

    /// <summary>
    /// Encodes DoubleSaberPA04.Information as the byte ID in field 1 and four floats in fields 2 to
    /// 5; any member equal to zero produces no bytes.
    /// </summary>
    static void Write(DoubleSaberPA04.Information value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DoubleSaberPA04.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(DoubleSaberPA04.Information), value.GetType());
        byte num1 = value.ID;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(num1, dest);
        }
        float num2 = value.FanShapedPillarRadius;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = value.FanShapedPillarHeight;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = value.FanShapedPillarAngle;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = value.KnockBackRate;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        }
    }

    /// <summary>
    /// Decodes fields 1 to 5 back into the DoubleSaberPA04 members written by the matching Write
    /// overload, creating the instance on the first field or at the end if the message is empty.
    /// </summary>
    static DoubleSaberPA04.Information Read(DoubleSaberPA04.Information value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
                byte num1 = source.ReadByte();
                value.ID = num1;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
                float num2 = source.ReadSingle();
                value.FanShapedPillarRadius = num2;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
                float num3 = source.ReadSingle();
                value.FanShapedPillarHeight = num3;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
                float num4 = source.ReadSingle();
                value.FanShapedPillarAngle = num4;
            }
            else if (fieldNumber == 5)
            {
                if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
                float num5 = source.ReadSingle();
                value.KnockBackRate = num5;
            }
            else
            {
                if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
                source.SkipField();
            }
        }
        if (value == null) { ProtoReader.NoteObject(value = new DoubleSaberPA04.Information(), source); }
        return value;
    }

    /// <summary>
    /// PAIndividualParameter.Information has a single member, Power, written as field 1 with
    /// Fixed32 encoding. A Power of zero writes nothing, so the whole message body can be empty.
    /// </summary>
    static void Write(PAIndividualParameter.Information value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PAIndividualParameter.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualParameter.Information), value.GetType());
        float num1 = value.Power;
        if (num1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num1, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into Power; when value is supplied, a message that has no field 1 leaves its
    /// Power unchanged.
    /// </summary>
    static PAIndividualParameter.Information Read(PAIndividualParameter.Information value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) { ProtoReader.NoteObject(value = new PAIndividualParameter.Information(), source); }
                float num1 = source.ReadSingle();
                value.Power = num1;
            }
            else
            {
                if (value == null) { ProtoReader.NoteObject(value = new PAIndividualParameter.Information(), source); }
                source.SkipField();
            }
        }
        // An empty body, which is what the Write overload produces when Power is zero, still
        // yields a new instance here when value is null.
        if (value == null) { ProtoReader.NoteObject(value = new PAIndividualParameter.Information(), source); }
        return value;
    }

    /// <summary>
    /// Encodes TwinDaggerPA08.Information as the byte ID and ten floats: three radius, height and
    /// angle triples numbered 2 to 4, 5 to 7 and 8 to 10, then KnockBackRate as field 11.
    /// </summary>
    static void Write(TwinDaggerPA08.Information value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(TwinDaggerPA08.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(TwinDaggerPA08.Information), value.GetType());
        byte num1 = value.ID;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(num1, dest);
        }
        float num2 = value.FanShapedPillarRadius_PA8_1;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = value.FanShapedPillarHeight_PA8_1;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = value.FanShapedPillarAngle_PA8_1;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = value.FanShapedPillarRadius_PA8_2;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        }
        float num6 = value.FanShapedPillarHeight_PA8_2;
        if (num6 != 0f)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        }
        float num7 = value.FanShapedPillarAngle_PA8_2;
        if (num7 != 0f)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num7, dest);
        }
        float num8 = value.FanShapedPillarRadius_PA8_3;
        if (num8 != 0f)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num8, dest);
        }
        float num9 = value.FanShapedPillarHeight_PA8_3;
        if (num9 != 0f)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num9, dest);
        }
        float num10 = value.FanShapedPillarAngle_PA8_3;
        if (num10 != 0f)
        {
            // Field numbers above 15 would need a two-byte key, but field 10 still fits in one key
            // byte: 10 shifted left three bits combined with wire type 5 gives 0x55.
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num10, dest);
        }
        float num11 = value.KnockBackRate;
        if (num11 != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num11, dest);
        }
    }

    /// <summary>
    /// Decodes fields 1 to 11 into the members set by the TwinDaggerPA08 Write overload. Each
    /// number must stay paired with the same member on both sides, or values would land in the
    /// wrong member.
    /// </summary>
    static TwinDaggerPA08.Information Read(TwinDaggerPA08.Information value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                byte num1 = source.ReadByte();
                value.ID = num1;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num2 = source.ReadSingle();
                value.FanShapedPillarRadius_PA8_1 = num2;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num3 = source.ReadSingle();
                value.FanShapedPillarHeight_PA8_1 = num3;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num4 = source.ReadSingle();
                value.FanShapedPillarAngle_PA8_1 = num4;
            }
            else if (fieldNumber == 5)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num5 = source.ReadSingle();
                value.FanShapedPillarRadius_PA8_2 = num5;
            }
            else if (fieldNumber == 6)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num6 = source.ReadSingle();
                value.FanShapedPillarHeight_PA8_2 = num6;
            }
            else if (fieldNumber == 7)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num7 = source.ReadSingle();
                value.FanShapedPillarAngle_PA8_2 = num7;
            }
            else if (fieldNumber == 8)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num8 = source.ReadSingle();
                value.FanShapedPillarRadius_PA8_3 = num8;
            }
            else if (fieldNumber == 9)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num9 = source.ReadSingle();
                value.FanShapedPillarHeight_PA8_3 = num9;
            }
            else if (fieldNumber == 10)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num10 = source.ReadSingle();
                value.FanShapedPillarAngle_PA8_3 = num10;
            }
            else if (fieldNumber == 11)
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                float num11 = source.ReadSingle();
                value.KnockBackRate = num11;
            }
            else
            {
                if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
                source.SkipField();
            }
        }
        if (value == null) { ProtoReader.NoteObject(value = new TwinDaggerPA08.Information(), source); }
        return value;
    }

    /// <summary>
    /// Encodes JetBootsPA04.Information with the same numbering as DoubleSaberPA04: the byte ID in
    /// field 1, then radius, height, angle and KnockBackRate in fields 2 to 5.
    /// </summary>
    static void Write(JetBootsPA04.Information value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(JetBootsPA04.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(JetBootsPA04.Information), value.GetType());
        byte num1 = value.ID;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(num1, dest);
        }
        float num2 = value.FanShapedPillarRadius;
        if (num2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = value.FanShapedPillarHeight;
        if (num3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = value.FanShapedPillarAngle;
        if (num4 != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = value.KnockBackRate;
        if (num5 != 0f)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        }
    }

    /// <summary>
    /// Decodes JetBootsPA04 fields 1 to 5, skipping any other field number and returning a new
    /// instance when value is null and the stream holds no fields.
    /// </summary>
    static JetBootsPA04.Information Read(JetBootsPA04.Information value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
                byte num1 = source.ReadByte();
                value.ID = num1;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
                float num2 = source.ReadSingle();
                value.FanShapedPillarRadius = num2;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
                float num3 = source.ReadSingle();
                value.FanShapedPillarHeight = num3;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
                float num4 = source.ReadSingle();
                value.FanShapedPillarAngle = num4;
            }
            else if (fieldNumber == 5)
            {
                if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
                float num5 = source.ReadSingle();
                value.KnockBackRate = num5;
            }
            else
            {
                if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
                source.SkipField();
            }
        }
        if (value == null) { ProtoReader.NoteObject(value = new JetBootsPA04.Information(), source); }
        return value;
    }

    /// <summary>
    /// Encodes Charged.Information as a nested Base.Assign message in field 1 and a string Name in
    /// field 2. Both use the length-delimited String wire type.
    /// </summary>
    static void Write(Charged.Information value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(Charged.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(Charged.Information), value.GetType());
        Base.Assign num1 = value.Assign;
        // A null Assign is omitted entirely, so on reading it leaves the target's Assign as it is.
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem begins the length-delimited section and EndSubItem closes it, so the
            // bytes written by the Base.Assign Write overload between the two calls form one field
            // 1 payload. The two calls must stay paired around that overload.
            SubItemToken token1 = ProtoWriter.StartSubItem(num1, dest);
            Write(num1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        string value2 = value.Name;
        // Only a null Name is omitted; an empty string is written as field 2 with a zero-length
        // payload.
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        }
    }

    /// <summary>
    /// Decodes Charged.Information, reading field 1 as a nested Base.Assign sub-message and field 2
    /// as the Name string.
    /// </summary>
    static Charged.Information Read(Charged.Information value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) { ProtoReader.NoteObject(value = new Charged.Information(), source); }
                // StartSubItem limits the reader to this field's length prefix, so the Base.Assign
                // Read loop ends at the end of the sub-message instead of continuing through the
                // rest of the outer message. EndSubItem then returns to the outer message.
                SubItemToken token5 = ProtoReader.StartSubItem(source);
                // The current Assign is passed in, so the Base.Assign Read overload is given the
                // existing object to fill and fields missing from the sub-message do not reset it.
                Base.Assign num5 = Read(value.Assign, source);
                ProtoReader.EndSubItem(token5, source);
                Base.Assign num6 = num5;
                // The result replaces Assign only when it is non-null, so a null result from the
                // nested read never clears an existing Assign.
                if (num6 != null) { value.Assign = num6; }
            }
            else if (fieldNumber == 2)
            {
                if (value == null) { ProtoReader.NoteObject(value = new Charged.Information(), source); }
                string value6 = source.ReadString();
                // Name is overwritten only by a non-null string, so an empty string from the
                // stream does replace it.
                if (value6 != null) { value.Name = value6; }
            }
            else
            {
                if (value == null) { ProtoReader.NoteObject(value = new Charged.Information(), source); }
                source.SkipField();
            }
        }
        if (value == null) { ProtoReader.NoteObject(value = new Charged.Information(), source); }
        return value;
    }
}
