/*
 * Converts several game-content Information records to and from the protocol buffer wire format by
 * hand, as part of a TypeModel subclass. Each Write first checks that the object is exactly the
 * expected type. It then emits the members in ascending field-number order and leaves out any
 * member that is null or still holds its type's default. Each Read takes field headers from a
 * ProtoReader until the message ends. It creates and registers the target object the first time it
 * is needed, assigns the member that matches each field number and skips unknown ones. When Read
 * starts from null, a Write and Read round trip restores each written member and leaves omitted
 * ones at the new object's defaults. The methods share no state beyond the writer or reader passed
 * to them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using StoryEventEffect = global::ContentsSerializer.StoryEventEffect;
using RingLevelExpSetting =
    global::ContentsSerializer.RingLevelExpSetting;
using BattleBotSetting = global::ContentsSerializer.BattleBotSetting;
using PAIndividualSetting =
    global::ContentsSerializer.PAIndividualSetting;
using TEIndividualSetting =
    global::ContentsSerializer.TEIndividualSetting;
using GWeaponGrindRarityTable =
    global::ContentsSerializer.GWeaponGrindRarityTable;
using RingMaxGrindSetting = global::ContentsSerializer.RingMaxGrindSetting;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Serializes a StoryEventEffect.Information as fields 1 to 5. An object with null strings and
    /// zero numbers writes no bytes at all, and the matching Read turns that empty message into a
    /// freshly constructed instance.
    /// </summary>
    private static void Write(StoryEventEffect.Information a, ProtoWriter b)
    {
        // Compares exact runtime types, so an instance of a subclass is rejected rather than
        // written with only these fields. Because GetType is called on a, a null a throws
        // NullReferenceException here before anything reaches b.
        if (a.GetType() != typeof(StoryEventEffect.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryEventEffect.Information), a.GetType());
        {
            var baseValue = a.Filename;
            // Only null is left out. An empty string still gets a header and a zero length prefix,
            // so Read gives back an empty string rather than leaving the member untouched.
            if (baseValue != null)
            {
                // The key is (field << 3) | wire type. Field 1 with the length-delimited String
                // type is therefore the single byte 0x0A, followed by the byte length and the
                // string's bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(baseValue, b);
            }
        }
        {
            var baseValue = a.Number;
            // Zero is omitted because a newly created object already holds it when the field is
            // absent, so a Number of 0 costs nothing on the wire.
            if (baseValue != default(uint))
            {
                // Field 2 as a varint gives key byte 0x10, and the value follows in 7-bit groups,
                // low group first. For example, 300 becomes the two bytes 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteUInt32(baseValue, b);
            }
        }
        {
            var baseValue = a.Version;
            // Version is a signed int written as a plain varint, not zigzag. A negative value such
            // as -1 is sign-extended to 64 bits and takes ten bytes after the key, while small
            // positive values take one.
            if (baseValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(baseValue, b);
            }
        }
        {
            var baseValue = a.FilePaths;
            if (baseValue != null)
            {
                // FilePaths is a single string on field 4 and follows the same null-only omission
                // rule as Filename.
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(baseValue, b);
            }
        }
        {
            var baseValue = a.Category;
            if (baseValue != default(int))
            {
                // Category uses field 5 with the same signed varint encoding as Version, so the
                // negative-value size rule applies here too.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(baseValue, b);
            }
        }
    }

    /// <summary>
    /// Rebuilds a StoryEventEffect.Information from b, filling a if one is passed and creating a
    /// new one otherwise. Members whose fields are absent keep whatever value the object already
    /// had.
    /// </summary>
    private static StoryEventEffect.Information Read(StoryEventEffect.Information a, ProtoReader b)
    {
        int c;
        // ReadFieldHeader returns the next field number, and returns 0 when the current message or
        // stream ends, which stops the loop.
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    // The object is created lazily on the first field, and NoteObject registers it
                    // with the reader as soon as it exists, before any member is filled. The same
                    // block repeats in every case because any field, known or not, may come first.
                    if (a is null)
                    {
                        var baseValue = new StoryEventEffect.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    {
                        var baseValue = b.ReadString();
                        // A null result does not overwrite what Filename already holds. If field 1
                        // appears twice, the later string replaces the earlier one.
                        if (baseValue != null) a.Filename = baseValue;
                    }
                    break;
                case 2:
                    if (a is null)
                    {
                        var baseValue = new StoryEventEffect.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // This is a plain assignment, so if field 2 is repeated, the last value read
                    // is the one kept.
                    a.Number = b.ReadUInt32();
                    break;
                case 3:
                    if (a is null)
                    {
                        var baseValue = new StoryEventEffect.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // ReadInt32 turns the ten-byte sign-extended form written for a negative
                    // Version back into the original int.
                    a.Version = b.ReadInt32();
                    break;
                case 4:
                    if (a is null)
                    {
                        var baseValue = new StoryEventEffect.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    {
                        var baseValue = b.ReadString();
                        // Same rule as Filename: a null read leaves FilePaths unchanged, and a
                        // repeated field 4 keeps the last string.
                        if (baseValue != null) a.FilePaths = baseValue;
                    }
                    break;
                case 5:
                    if (a is null)
                    {
                        var baseValue = new StoryEventEffect.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.Category = b.ReadInt32();
                    break;
                // A field number this method does not handle, such as 6, is skipped whole by its
                // wire type. This keeps the reader aligned on the next header, and the object is
                // still created so the result is not null.
                default:
                    if (a is null)
                    {
                        var baseValue = new StoryEventEffect.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    b.SkipField();
                    break;
            }

        // Reached only when the message held no fields and no object was passed in. Creating one
        // here means the method never returns null.
        if (a is null)
        {
            var baseValue = new StoryEventEffect.Information();
            ProtoReader.NoteObject(baseValue, b);
            a = baseValue;
        }

        return a;
    }

    /// <summary>
    /// Writes two varint fields: RingLevel as a signed int on field 1 and AccumulationExp as an
    /// unsigned int on field 2. For example, with RingLevel 5 and AccumulationExp 0, the whole
    /// output is the two bytes 0x08 0x05.
    /// </summary>
    private static void Write(RingLevelExpSetting.Information a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RingLevelExpSetting.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(RingLevelExpSetting.Information), a.GetType());
        {
            var baseValue = a.RingLevel;
            // A RingLevel of 0 writes nothing. When Read builds a new object it gets 0 back, but
            // when it fills an existing one that object's old RingLevel stays.
            if (baseValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(baseValue, b);
            }
        }
        {
            var baseValue = a.AccumulationExp;
            // AccumulationExp is a uint, so values above int.MaxValue still encode as a positive
            // varint of at most five bytes, never the ten-byte sign-extended form.
            if (baseValue != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteUInt32(baseValue, b);
            }
        }
    }

    /// <summary>
    /// Uses the same lazy create-and-fill loop as the StoryEventEffect reader, with field 1 mapped
    /// to RingLevel and field 2 to AccumulationExp.
    /// </summary>
    private static RingLevelExpSetting.Information Read(RingLevelExpSetting.Information a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    if (a is null)
                    {
                        var baseValue = new RingLevelExpSetting.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.RingLevel = b.ReadInt32();
                    break;
                case 2:
                    if (a is null)
                    {
                        var baseValue = new RingLevelExpSetting.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // ReadUInt32 pairs with the WriteUInt32 above, so large experience totals
                    // round-trip without a sign change.
                    a.AccumulationExp = b.ReadUInt32();
                    break;
                default:
                    if (a is null)
                    {
                        var baseValue = new RingLevelExpSetting.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // Unknown fields are skipped whole so that only fields 1 and 2 affect the
                    // object.
                    b.SkipField();
                    break;
            }

        if (a is null)
        {
            var baseValue = new RingLevelExpSetting.Information();
            ProtoReader.NoteObject(baseValue, b);
            a = baseValue;
        }

        return a;
    }

    /// <summary>
    /// Writes the single AttackWaitTime float as Fixed32. Any nonzero value costs the key byte 0x0D
    /// plus four bytes, however small or large it is.
    /// </summary>
    private static void Write(BattleBotSetting.PlayerBattleBot.Information a, ProtoWriter b)
    {
        if (a.GetType() != typeof(BattleBotSetting.PlayerBattleBot.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(BattleBotSetting.PlayerBattleBot.Information), a.GetType());
        {
            var baseValue = a.AttackWaitTime;
            // The float comparison treats -0.0 as equal to 0, so negative zero is dropped and a
            // new object reads back positive zero. NaN is never equal to 0, so it is written.
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
    }

    /// <summary>
    /// A message with no fields still yields a new instance, so callers never get null even when
    /// AttackWaitTime was 0 on the writing side.
    /// </summary>
    private static BattleBotSetting.PlayerBattleBot.Information Read(BattleBotSetting.PlayerBattleBot.Information a,
        ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    if (a is null)
                    {
                        var baseValue = new BattleBotSetting.PlayerBattleBot.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // ReadSingle takes the four Fixed32 bytes written by WriteSingle, so the float
                    // comes back bit for bit.
                    a.AttackWaitTime = b.ReadSingle();
                    break;
                default:
                    if (a is null)
                    {
                        var baseValue = new BattleBotSetting.PlayerBattleBot.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    b.SkipField();
                    break;
            }

        if (a is null)
        {
            var baseValue = new BattleBotSetting.PlayerBattleBot.Information();
            ProtoReader.NoteObject(baseValue, b);
            a = baseValue;
        }

        return a;
    }

    /// <summary>
    /// Writes the WiredLancePA10 settings: a byte ID on field 1 and six floats on fields 2 to 7,
    /// each as Fixed32 taking a one-byte key plus four bytes.
    /// </summary>
    private static void Write(PAIndividualSetting.WiredLancePA10.Information a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PAIndividualSetting.WiredLancePA10.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(PAIndividualSetting.WiredLancePA10.Information), a.GetType());
        {
            var baseValue = a.ID;
            // A byte goes out as a varint, so IDs 1 to 127 take one byte after the key, 128 to 255
            // take two, and ID 0 is omitted entirely.
            if (baseValue != default(byte))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteByte(baseValue, b);
            }
        }
        {
            var baseValue = a.CylinderRadius;
            // The cylinder values and frame counts are floats, so each follows the zero-omission
            // rule. A radius of exactly 0 is not written, and reading into a new object gives it
            // back as 0.
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.CylinderHeight;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.CylinderOffsetZ;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.AvailableFrame;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.MaxDistance;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.AttackDelayFrame;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
    }

    /// <summary>
    /// Fills the seven WiredLancePA10 members by field number. Fields may arrive in any order, and
    /// each case assigns only its own member, so a partial message changes only the members it
    /// carries.
    /// </summary>
    private static PAIndividualSetting.WiredLancePA10.Information Read(
        PAIndividualSetting.WiredLancePA10.Information a,
        ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // Reads the varint written by WriteByte on field 1, so an ID such as 200, sent
                    // as two bytes, comes back as 200.
                    a.ID = b.ReadByte();
                    break;
                case 2:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.CylinderRadius = b.ReadSingle();
                    break;
                case 3:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.CylinderHeight = b.ReadSingle();
                    break;
                case 4:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.CylinderOffsetZ = b.ReadSingle();
                    break;
                case 5:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.AvailableFrame = b.ReadSingle();
                    break;
                case 6:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.MaxDistance = b.ReadSingle();
                    break;
                case 7:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.AttackDelayFrame = b.ReadSingle();
                    break;
                default:
                    if (a is null)
                    {
                        var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // Skips unknown field numbers, for example 8 and above, without touching any
                    // member.
                    b.SkipField();
                    break;
            }

        // Covers the empty message with no object passed in, so the caller receives a default
        // WiredLancePA10 record.
        if (a is null)
        {
            var baseValue = new PAIndividualSetting.WiredLancePA10.Information();
            ProtoReader.NoteObject(baseValue, b);
            a = baseValue;
        }

        return a;
    }

    /// <summary>
    /// Writes the TE06 fire settings as fields 1 to 15: a byte ID, twelve floats on fields 2 to 13,
    /// and two byte hit counts on fields 14 and 15.
    /// </summary>
    private static void Write(TEIndividualSetting.Fire.TE06.Information a, ProtoWriter b)
    {
        if (a.GetType() != typeof(TEIndividualSetting.Fire.TE06.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(TEIndividualSetting.Fire.TE06.Information), a.GetType());
        {
            var baseValue = a.ID;
            if (baseValue != default(byte))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteByte(baseValue, b);
            }
        }
        {
            var baseValue = a.Nafoie2AvailableTime;
            // Each of the twelve floats follows the same pattern. A nonzero value costs five
            // bytes, and a value of 0 costs none, so a record with every float set is at most 60
            // bytes of float data.
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.Nafoie2Gravity;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.Nafoie2Radius;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.MinimumDistance;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.MaximumDistance;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.StartDelayFrame;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.AttackDelayFrame;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.AvailableTime;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.FanShapedPillarRadius;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.FanShapedPillarHeight;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.FanShapedPillarAngle;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            var baseValue = a.FanShapedPillarMinusOffset;
            if (baseValue != default(float))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(baseValue, b);
            }
        }
        {
            // Field 14 with the Variant type gives key (14 << 3) | 0 = 112. Up to field 15, whose
            // key is 120, every key in this method fits in one byte.
            var baseValue = a.TotalHitCount;
            if (baseValue != default(byte))
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
                ProtoWriter.WriteByte(baseValue, b);
            }
        }
        {
            var baseValue = a.ChargedTotalHitCount;
            if (baseValue != default(byte))
            {
                // ChargedTotalHitCount is encoded the same way as TotalHitCount, so a count of 0
                // leaves field 15 out.
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
                ProtoWriter.WriteByte(baseValue, b);
            }
        }
    }

    /// <summary>
    /// Reads the 15 TE06 fields. ID, TotalHitCount and ChargedTotalHitCount arrive as varints, and
    /// the other twelve arrive as Fixed32 floats.
    /// </summary>
    private static TEIndividualSetting.Fire.TE06.Information Read(TEIndividualSetting.Fire.TE06.Information a,
        ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.ID = b.ReadByte();
                    break;
                case 2:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.Nafoie2AvailableTime = b.ReadSingle();
                    break;
                case 3:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.Nafoie2Gravity = b.ReadSingle();
                    break;
                case 4:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.Nafoie2Radius = b.ReadSingle();
                    break;
                case 5:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.MinimumDistance = b.ReadSingle();
                    break;
                case 6:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.MaximumDistance = b.ReadSingle();
                    break;
                case 7:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.StartDelayFrame = b.ReadSingle();
                    break;
                case 8:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.AttackDelayFrame = b.ReadSingle();
                    break;
                case 9:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.AvailableTime = b.ReadSingle();
                    break;
                case 10:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.FanShapedPillarRadius = b.ReadSingle();
                    break;
                case 11:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.FanShapedPillarHeight = b.ReadSingle();
                    break;
                case 12:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.FanShapedPillarAngle = b.ReadSingle();
                    break;
                case 13:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.FanShapedPillarMinusOffset = b.ReadSingle();
                    break;
                case 14:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // This is a separate member from ChargedTotalHitCount on field 15, so the two
                    // counts never overwrite each other even if only one is present.
                    a.TotalHitCount = b.ReadByte();
                    break;
                case 15:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.ChargedTotalHitCount = b.ReadByte();
                    break;
                default:
                    if (a is null)
                    {
                        var baseValue = new TEIndividualSetting.Fire.TE06.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // Field numbers above 15, or 0-free unknown ones, are skipped, which lets this
                    // reader consume messages that carry more fields than it knows.
                    b.SkipField();
                    break;
            }

        if (a is null)
        {
            var baseValue = new TEIndividualSetting.Fire.TE06.Information();
            ProtoReader.NoteObject(baseValue, b);
            a = baseValue;
        }

        return a;
    }

    /// <summary>
    /// Writes a rarity range keyed by Tag: Tag as a string on field 1, and MinRarity and MaxRarity
    /// as byte varints on fields 2 and 3. Nothing here relates the two rarities, so a pair such as
    /// 5 and 3 is written exactly as given.
    /// </summary>
    private static void Write(GWeaponGrindRarityTable.Information a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GWeaponGrindRarityTable.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(GWeaponGrindRarityTable.Information), a.GetType());
        {
            var baseValue = a.Tag;
            if (baseValue != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(baseValue, b);
            }
        }
        {
            var baseValue = a.MinRarity;
            // A MinRarity of 0 is left out. Reading into a new object gives 0 back, but filling an
            // existing object keeps its old MinRarity.
            if (baseValue != default(byte))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteByte(baseValue, b);
            }
        }
        {
            var baseValue = a.MaxRarity;
            if (baseValue != default(byte))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteByte(baseValue, b);
            }
        }
    }

    /// <summary>
    /// Reads Tag, MinRarity and MaxRarity. A missing Tag field leaves Tag as the object already had
    /// it, whether from the constructor or from the object passed in.
    /// </summary>
    private static GWeaponGrindRarityTable.Information Read(GWeaponGrindRarityTable.Information a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                case 1:
                    if (a is null)
                    {
                        var baseValue = new GWeaponGrindRarityTable.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    {
                        var baseValue = b.ReadString();
                        // As with Filename, a null read does not clear an existing Tag.
                        if (baseValue != null) a.Tag = baseValue;
                    }
                    break;
                case 2:
                    if (a is null)
                    {
                        var baseValue = new GWeaponGrindRarityTable.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    a.MinRarity = b.ReadByte();
                    break;
                case 3:
                    if (a is null)
                    {
                        var baseValue = new GWeaponGrindRarityTable.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    // MaxRarity is read independently of MinRarity, so the order of fields 2 and 3
                    // in the stream does not matter.
                    a.MaxRarity = b.ReadByte();
                    break;
                default:
                    if (a is null)
                    {
                        var baseValue = new GWeaponGrindRarityTable.Information();
                        ProtoReader.NoteObject(baseValue, b);
                        a = baseValue;
                    }
                    b.SkipField();
                    break;
            }

        if (a is null)
        {
            var baseValue = new GWeaponGrindRarityTable.Information();
            ProtoReader.NoteObject(baseValue, b);
            a = baseValue;
        }

        return a;
    }

    /// <summary>
    /// Writes a RingMaxGrindSetting.Information as a signed ID on field 1 and an unsigned Value on
    /// field 2. For example, ID 3 and Value 10 produce the bytes 0x08 0x03 0x10 0x0A.
    /// </summary>
    private static void Write(RingMaxGrindSetting.Information a, ProtoWriter b)
    {
        if (a.GetType() != typeof(RingMaxGrindSetting.Information))
            TypeModel.ThrowUnexpectedSubtype(typeof(RingMaxGrindSetting.Information), a.GetType());
        {
            var baseValue = a.ID;
            // A negative ID is written as a ten-byte sign-extended varint, as with the other
            // signed fields in this class.
            if (baseValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(baseValue, b);
            }
        }
        {
            var baseValue = a.Value;
            // Value is compared with 0u, so only an exact zero is omitted. Any other value, up to
            // uint.MaxValue, is written in at most five bytes.
            if (baseValue != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteUInt32(baseValue, b);
            }
        }
    }
}
