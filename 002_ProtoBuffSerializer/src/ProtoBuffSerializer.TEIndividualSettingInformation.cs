/*
 * Reads and writes several flat settings records in the Protocol Buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write emits a record's non-zero members in
 * ascending field-number order: varint for byte and int members, Fixed32 for float and Fixed64 for
 * double. Each Read walks field headers until the reader reports zero. It creates the target
 * object on the first header, registers it with the reader, assigns each known field and skips
 * unknown ones. Because zero members are never written, the numbers and wire types in each Write
 * must match its Read exactly.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one RingMaxGrindSetting.Information message. Field 1 goes to ID as a signed int32,
    /// field 2 goes to Value as an unsigned uint32, and any other number is skipped. A non-null
    /// instance is filled in place: fields present in the stream overwrite its members and absent
    /// fields keep their current values. A null instance is replaced by a new object, so the result
    /// is never null.
    /// </summary>
    private static global::ContentsSerializer.RingMaxGrindSetting.Information Read(global::ContentsSerializer.RingMaxGrindSetting.Information instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message ends,
        // which stops the loop. A field that appears twice is assigned twice, so the last
        // occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Whichever header arrives first triggers creation, before its value is
                    // consumed. That is why every case repeats this guard. NoteObject registers
                    // the new object with the reader before any member is set.
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.RingMaxGrindSetting.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ID is decoded as a signed int32, while Value in field 2 is decoded as
                    // unsigned.
                    instance.ID = source.ReadInt32();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.RingMaxGrindSetting.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadUInt32 keeps Value unsigned, so large values above the int32 range are
                    // not read back as negative numbers.
                    instance.Value = source.ReadUInt32();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            // An unknown field can be the first one seen, so the object is still
                            // created here; the result is then a default object rather than null,
                            // even when every field is unknown.
                            instance = new global::ContentsSerializer.RingMaxGrindSetting.Information();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Unknown field numbers, such as a field 3 arriving for this type, are
                        // consumed using the wire type from their header and then discarded. Later
                        // fields are still read correctly.
                        source.SkipField();
                    }
                    continue;
            }
        }

        // For an empty message the first ReadFieldHeader already returns zero and the switch never
        // runs. This block then creates a default object, so callers always get a non-null
        // instance.
        if ((object)instance == null)
        {
            instance = new global::ContentsSerializer.RingMaxGrindSetting.Information();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Serializes BulletBowPA10.Information as up to nine fields numbered 1 to 9. Any member equal
    /// to zero is left out, so an all-zero instance writes no bytes. The Read overload for this
    /// type maps the same numbers back to the same members; a number or wire type changed here must
    /// change there too.
    /// </summary>
    private static void Write(global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class throws through
        // ThrowUnexpectedSubtype. instance must not be null, since calling GetType on null throws
        // NullReferenceException.
        if ((object)instance.GetType() != typeof(global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information), instance.GetType());
        byte num1 = instance.ID;
        // Zero is the omitted default. With ID 0 nothing is written, and on reading ID keeps
        // whatever value the receiving instance already holds.
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num1, dest);
        }

        float num2 = instance.BoxCollisionRadius;
        // The float is widened to double for the test. -0.0 compares equal to 0.0 and is omitted,
        // while NaN compares unequal and is written as four little-endian bytes under Fixed32.
        if ((double)num2 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }

        float num3 = instance.BoxCollisionLength;
        if ((double)num3 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }

        float num4 = instance.BoxCollisionHeight;
        if ((double)num4 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }

        float num5 = instance.DamageDampedStartRange;
        if ((double)num5 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }

        float num6 = instance.DamageDampedDecrementRate;
        if ((double)num6 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        }

        // Int members are written as varints: 150 takes two bytes, 0x96 0x01, while a negative
        // value is sign-extended to 64 bits and takes ten bytes.
        int num7 = instance.CPConsumptionRate;
        if (num7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }

        // FriendCPMax is written exactly like CPConsumptionRate, under its own field number 8.
        int num8 = instance.FriendCPMax;
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }

        // KnockBackRate is the last field, number 9. Members are identified on the wire by these
        // numbers, not by their position in this method.
        float num9 = instance.KnockBackRate;
        if ((double)num9 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        }
    }

    /// <summary>
    /// Rebuilds BulletBowPA10.Information using the same numbering as its Write. Field 1 is the
    /// byte ID, fields 2 to 6 and 9 are floats, and fields 7 and 8 are int32. Fields may arrive in
    /// any order, absent fields keep the instance's current values, and unknown numbers are
    /// skipped.
    /// </summary>
    private static global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information Read(global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns zero at the end of the message. A field that
        // appears twice is assigned twice, so its later value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Any field may come first, so each case creates and registers the object
                    // before it stores its value.
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadByte matches the byte member that WriteByte emits as a varint under
                    // field 1.
                    instance.ID = source.ReadByte();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadSingle consumes the four bytes that WriteSingle produced. Field numbers
                    // are local to each type: TE04 keeps BoxCollisionRadius at field 6, not 2.
                    instance.BoxCollisionRadius = source.ReadSingle();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BoxCollisionLength = source.ReadSingle();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BoxCollisionHeight = source.ReadSingle();
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.DamageDampedStartRange = source.ReadSingle();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.DamageDampedDecrementRate = source.ReadSingle();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 7 and 8 are the only int32 members of this type. A negative value,
                    // written as ten varint bytes, reads back unchanged.
                    instance.CPConsumptionRate = source.ReadInt32();
                    continue;
                case 8:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FriendCPMax = source.ReadInt32();
                    continue;
                case 9:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // KnockBackRate shares field 9 with Write. A stream that omits it leaves the
                    // member as it was before the call.
                    instance.KnockBackRate = source.ReadSingle();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Unknown numbers are skipped using their wire type, so a stream with
                        // extra fields still loads the known ones.
                        source.SkipField();
                    }
                    continue;
            }
        }

        // An empty message never reaches the switch. This creates a default object so the method
        // never returns null.
        if ((object)instance == null)
        {
            instance = new global::ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Serializes TE04.Information as up to ten fields. The byte ID is field 1, eight float members
    /// are fields 2 to 9, and the byte TotalHitCount is field 10. Each is written only when it is
    /// non-zero.
    /// </summary>
    private static void Write(global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected here, so only the exact type's ten members are ever emitted. A
        // null instance fails at the GetType call.
        if ((object)instance.GetType() != typeof(global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information), instance.GetType());
        byte num1 = instance.ID;
        // An ID of 0 is not written, so the reader keeps the ID its target object already had.
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num1, dest);
        }

        float num2 = instance.StartDelayFrame;
        // Example: StartDelayFrame 12.5 writes header byte 0x15, which is field 2 shifted left by
        // 3 and combined with wire type 5, then the float's four bytes. A value of 0.0 writes
        // nothing.
        if ((double)num2 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }

        float num3 = instance.SecondHitDelayFrame;
        if ((double)num3 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }

        float num4 = instance.AttackDelayFrame;
        if ((double)num4 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }

        float num5 = instance.AvailableFrame;
        if ((double)num5 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }

        float num6 = instance.BoxCollisionRadius;
        if ((double)num6 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        }

        float num7 = instance.BoxCollisionLength;
        if ((double)num7 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
        }

        float num8 = instance.BoxCollisionHeight;
        if ((double)num8 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
        }

        // MaximumDistance follows the same omit-when-zero rule; a NaN distance still compares
        // non-zero and is written.
        float num9 = instance.MaximumDistance;
        if ((double)num9 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        }

        byte num10 = instance.TotalHitCount;
        // TotalHitCount is a byte sent as a varint under field 10. A count of 3 produces header
        // 0x50 followed by 0x03, and a count of 0 is omitted.
        if (num10 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num10, dest);
        }
    }

    /// <summary>
    /// Rebuilds TE04.Information with the same numbering its Write uses. Field 1 is the byte ID,
    /// fields 2 to 9 are floats and field 10 is the byte TotalHitCount. Members missing from the
    /// stream keep the values of the instance passed in, or the defaults of a newly created one.
    /// </summary>
    private static global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information Read(global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Zero from ReadFieldHeader marks the end of the message, and the loop exits.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Any field can be the first one read, so each case starts by creating the
                    // object if needed and registering it through NoteObject.
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Both byte members, ID here and TotalHitCount in field 10, use ReadByte to
                    // match the WriteByte calls.
                    instance.ID = source.ReadByte();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The four frame-timing floats occupy fields 2 to 5, so the collision box
                    // fields start at 6 in this type.
                    instance.StartDelayFrame = source.ReadSingle();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.SecondHitDelayFrame = source.ReadSingle();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.AttackDelayFrame = source.ReadSingle();
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.AvailableFrame = source.ReadSingle();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BoxCollisionRadius = source.ReadSingle();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BoxCollisionLength = source.ReadSingle();
                    continue;
                case 8:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.BoxCollisionHeight = source.ReadSingle();
                    continue;
                case 9:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.MaximumDistance = source.ReadSingle();
                    continue;
                case 10:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // TotalHitCount is the highest number this type knows. Field 11 or above falls
                    // to the default branch and is skipped.
                    instance.TotalHitCount = source.ReadByte();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Skipping uses the header's wire type to consume exactly one unknown
                        // field, keeping the reader aligned for the next header.
                        source.SkipField();
                    }
                    continue;
            }
        }

        // An empty message produces a default object, so the returned reference is never null.
        if ((object)instance == null)
        {
            instance = new global::ContentsSerializer.TEIndividualSetting.Wind.TE04.Information();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Serializes KatanaPA11.Information as up to thirteen fields. The byte ID is field 1, then
    /// twelve floats: movement at 2 and 3, three fan-shaped triples at 4 to 12, and KnockBackRate
    /// at 13. Zero members are omitted.
    /// </summary>
    private static void Write(global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check stops a derived object from being written as if it were this type.
        // A null instance throws at GetType.
        if ((object)instance.GetType() != typeof(global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information), instance.GetType());
        byte num1 = instance.ID;
        // ID 0 is omitted, and on reading the target's existing ID is kept.
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num1, dest);
        }

        float num2 = instance.MaximumMoveDistance;
        // A float is written only when it is non-zero: -0.0 is skipped, NaN is written.
        if ((double)num2 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }

        float num3 = instance.MoveSpeed;
        if ((double)num3 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }

        float num4 = instance.FanShapedPillarRadius_Dash;
        // The fan-shaped fields come in radius, height and angle triples for Dash (4 to 6), Slash
        // (7 to 9) and Finish (10 to 12). Each member is tested on its own, so a triple with some
        // zeros sends only its non-zero parts.
        if ((double)num4 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }

        float num5 = instance.FanShapedPillarHeight_Dash;
        if ((double)num5 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }

        float num6 = instance.FanShapedPillarAngle_Dash;
        if ((double)num6 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        }

        float num7 = instance.FanShapedPillarRadius_Slash;
        if ((double)num7 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
        }

        float num8 = instance.FanShapedPillarHeight_Slash;
        if ((double)num8 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
        }

        float num9 = instance.FanShapedPillarAngle_Slash;
        if ((double)num9 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        }

        float num10 = instance.FanShapedPillarRadius_Finish;
        if ((double)num10 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
        }

        float num11 = instance.FanShapedPillarHeight_Finish;
        if ((double)num11 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
        }

        float num12 = instance.FanShapedPillarAngle_Finish;
        if ((double)num12 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
        }

        float num13 = instance.KnockBackRate;
        if ((double)num13 != 0.0)
        {
            // Field 13 still fits a one-byte header: 13 shifted left by 3 and combined with wire
            // type 5 gives 0x6D. Field numbers from 16 upward need two header bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
        }
    }

    /// <summary>
    /// Rebuilds KatanaPA11.Information using its Write's numbering. Field 1 is the byte ID and
    /// fields 2 to 13 are floats, read in whatever order they arrive. Unknown numbers are skipped,
    /// and absent fields leave the instance's members unchanged.
    /// </summary>
    private static global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information Read(global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop runs until ReadFieldHeader returns zero at the end of the message. A repeated
        // field is assigned again, so its last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The first field seen, whichever number it has, creates and registers the
                    // object. Every later case then finds instance non-null.
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadByte pairs with WriteByte for the ID in field 1.
                    instance.ID = source.ReadByte();
                    continue;
                case 2:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.MaximumMoveDistance = source.ReadSingle();
                    continue;
                case 3:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.MoveSpeed = source.ReadSingle();
                    continue;
                case 4:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 4, 5 and 6 hold the Dash radius, height and angle, in the same order
                    // as Write. Slash and Finish repeat the pattern at 7 to 9 and 10 to 12.
                    instance.FanShapedPillarRadius_Dash = source.ReadSingle();
                    continue;
                case 5:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarHeight_Dash = source.ReadSingle();
                    continue;
                case 6:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarAngle_Dash = source.ReadSingle();
                    continue;
                case 7:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarRadius_Slash = source.ReadSingle();
                    continue;
                case 8:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarHeight_Slash = source.ReadSingle();
                    continue;
                case 9:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarAngle_Slash = source.ReadSingle();
                    continue;
                case 10:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarRadius_Finish = source.ReadSingle();
                    continue;
                case 11:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarHeight_Finish = source.ReadSingle();
                    continue;
                case 12:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.FanShapedPillarAngle_Finish = source.ReadSingle();
                    continue;
                case 13:
                    if ((object)instance == null)
                    {
                        instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // KnockBackRate is field 13 here, though BulletBowPA10 uses 9 for a member of
                    // the same name, because numbers are local to each type.
                    instance.KnockBackRate = source.ReadSingle();
                    continue;
                default:
                    {
                        if ((object)instance == null)
                        {
                            instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 14 and above, or any number not listed, is consumed and ignored.
                        source.SkipField();
                    }
                    continue;
            }
        }

        // With an empty message no case runs, so this creates the default object that is returned.
        if ((object)instance == null)
        {
            instance = new global::ContentsSerializer.PAIndividualSetting.KatanaPA11.Information();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Serializes TE06.Information. The byte ID is field 1, three double times are fields 2 to 4
    /// under Fixed64, three float cylinder values are fields 5 to 7 under Fixed32, and two int32
    /// values are fields 8 and 9 as varints. Zero members are omitted.
    /// </summary>
    private static void Write(global::ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes. A subclass throws through ThrowUnexpectedSubtype, and a null
        // instance throws at GetType.
        if ((object)instance.GetType() != typeof(global::ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information), instance.GetType());
        byte num1 = instance.ID;
        // An ID of 0 writes nothing, so a reader keeps its existing ID.
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(num1, dest);
        }

        double num2 = instance.StartDelayTime;
        // Doubles are compared without widening. A time of 0.5 writes header 0x11, which is field
        // 2 combined with wire type 1, then eight little-endian bytes, so each present time costs
        // nine bytes.
        if (num2 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(num2, dest);
        }

        double num3 = instance.SecondHitDelayTime;
        if (num3 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(num3, dest);
        }

        double num4 = instance.AttackDelayTime;
        if (num4 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(num4, dest);
        }

        float num5 = instance.CylinderRadius;
        // The cylinder values switch back to four-byte floats under Fixed32, unlike the eight-byte
        // times before them.
        if ((double)num5 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }

        float num6 = instance.CylinderHeight;
        if ((double)num6 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        }

        float num7 = instance.CylinderOffsetZ;
        // CylinderOffsetZ is written whenever it is non-zero, negative values included; only 0 or
        // -0 is omitted.
        if ((double)num7 != 0.0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
        }

        int num8 = instance.CPConsumptionRate;
        // A positive CPConsumptionRate such as 100 is a single varint byte after the header 0x40,
        // while a negative value takes ten bytes.
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }

        int num9 = instance.FriendCPMax;
        // FriendCPMax is the last field, number 9, and is omitted when zero like the others.
        if (num9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
