/*
 * Converts three settings record types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as members of a TypeModel-derived serializer spread
 * across partial files. Each Read loops over field headers and maps each field number to one
 * member. It creates the target on first need, registers it with the reader and skips numbers it
 * does not know. Each Write emits only members that differ from their type's default, in ascending
 * field-number order. The numbers in a Write and its matching Read must stay identical, since
 * nothing else ties a member to its place on the wire.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel {
    /// <summary>
    /// Fills or creates a NonArmedWeapon Information from the current message. Field 1 is the
    /// integer ID, and fields 2 to 43 are 42 floats, seven per group in the order Fire, Ice,
    /// Thunder, Wind, Light, Dark. Group g (Fire = 0) with suffix n sits at field 2 + 7g + (n - 1),
    /// so Light_TE03 is 2 + 28 + 2 = 32. When a value is passed in, only fields present in the
    /// stream overwrite its members, and the rest keep their old values.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information Read(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields the next field number, or zero when the current message ends, so
        // the loop consumes exactly one message and hands each header to the switch by number
        // alone, whatever order the fields arrive in.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Creation waits for the first field so that a caller-supplied instance is
                    // reused rather than replaced. NoteObject registers a newly built instance
                    // with the reader at once, so the reader's object tracking refers to the
                    // object being filled.
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    // If field 1 appears twice, the second read simply overwrites ID, so the last
                    // occurrence wins. The same holds for every member below, because each case
                    // only assigns.
                    int val = source.ReadInt32();
                    value.ID = val;
                    break;
                }
                case 2: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    // Each float field is read as a single-precision value into its own member.
                    // The group and suffix alone fix the field number, so renumbering or
                    // reordering any case breaks reading of data already written with the old
                    // numbers.
                    float val = source.ReadSingle();
                    value.Fire_TE01 = val;
                    break;
                }
                case 3: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Fire_TE02 = val;
                    break;
                }
                case 4: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Fire_TE03 = val;
                    break;
                }
                case 5: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Fire_TE04 = val;
                    break;
                }
                case 6: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Fire_TE05 = val;
                    break;
                }
                case 7: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Fire_TE06 = val;
                    break;
                }
                case 8: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Fire_TE07 = val;
                    break;
                }
                case 9: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    // Ice takes fields 9 to 15, directly after the seven Fire fields, following
                    // the same seven-per-group layout.
                    value.Ice_TE01 = val;
                    break;
                }
                case 10: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Ice_TE02 = val;
                    break;
                }
                case 11: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Ice_TE03 = val;
                    break;
                }
                case 12: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Ice_TE04 = val;
                    break;
                }
                case 13: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Ice_TE05 = val;
                    break;
                }
                case 14: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Ice_TE06 = val;
                    break;
                }
                case 15: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Ice_TE07 = val;
                    break;
                }
                case 16: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    // Thunder starts at field 16, the first number whose header needs two bytes.
                    // The header is the varint of (field << 3) | wire type, and for a Fixed32
                    // float that is (16 << 3) | 5 = 133, which exceeds the one-byte limit of 127.
                    value.Thunder_TE01 = val;
                    break;
                }
                case 17: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Thunder_TE02 = val;
                    break;
                }
                case 18: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Thunder_TE03 = val;
                    break;
                }
                case 19: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Thunder_TE04 = val;
                    break;
                }
                case 20: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Thunder_TE05 = val;
                    break;
                }
                case 21: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Thunder_TE06 = val;
                    break;
                }
                case 22: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Thunder_TE07 = val;
                    break;
                }
                case 23: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE01 = val;
                    break;
                }
                case 24: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE02 = val;
                    break;
                }
                case 25: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE03 = val;
                    break;
                }
                case 26: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE04 = val;
                    break;
                }
                case 27: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE05 = val;
                    break;
                }
                case 28: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE06 = val;
                    break;
                }
                case 29: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Wind_TE07 = val;
                    break;
                }
                case 30: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    // Light begins at field 30 = 2 + 7 × 4, the fifth group.
                    value.Light_TE01 = val;
                    break;
                }
                case 31: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Light_TE02 = val;
                    break;
                }
                case 32: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Light_TE03 = val;
                    break;
                }
                case 33: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Light_TE04 = val;
                    break;
                }
                case 34: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Light_TE05 = val;
                    break;
                }
                case 35: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Light_TE06 = val;
                    break;
                }
                case 36: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Light_TE07 = val;
                    break;
                }
                case 37: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Dark_TE01 = val;
                    break;
                }
                case 38: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Dark_TE02 = val;
                    break;
                }
                case 39: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Dark_TE03 = val;
                    break;
                }
                case 40: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Dark_TE04 = val;
                    break;
                }
                case 41: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Dark_TE05 = val;
                    break;
                }
                case 42: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.Dark_TE06 = val;
                    break;
                }
                case 43: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    float val = source.ReadSingle();
                    // Field 43 is the highest number this Read knows. Anything above it, or any
                    // number not listed, goes to the default branch.
                    value.Dark_TE07 = val;
                    break;
                }
                // Unknown field numbers are stepped over with SkipField, which uses the wire type
                // from the header to find the end of the payload, so data carrying extra fields
                // still loads. The object is created first so that a message holding only unknown
                // fields still yields an instance.
                default: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message, where ReadFieldHeader returns zero at once, still produces a fresh
        // instance with every member at its default, so this Read never returns null.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(), source);
        }
        return value;
    }

    #region ContentsSerializer.FriendAssistSetting.BaseParameter.Information
    /// <summary>
    /// Writes a BaseParameter Information as up to five fields: WeaponType, PA_ParameterID and
    /// TE_ParameterID as varint fields 1 to 3, and the two NormalAttackOffset floats as Fixed32
    /// fields 4 and 5. The value must be non-null, because GetType is called on it, and its runtime
    /// type must be exactly this class.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.BaseParameter.Information value, ProtoBuf.ProtoWriter dest) {
        // A derived instance is rejected through ThrowUnexpectedSubtype, since this routine writes
        // only the five members listed here and has no place for anything a subclass adds.
        if (((object)value).GetType() != typeof(ContentsSerializer.FriendAssistSetting.BaseParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.BaseParameter.Information), ((object)value).GetType());
        int num = value.WeaponType;
        // A zero is left out entirely, and the matching Read then never touches that member.
        // Reading into a prefilled instance therefore keeps its old non-zero value instead of
        // resetting it to zero. With a fresh instance this changes nothing, because the default is
        // already zero.
        if (num != default(int)) {
            // For field 1 as a varint, the header is (1 << 3) | 0 = 8, a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Negative values are still written. Under the protocol buffers int32 varint encoding,
            // -1 is sign-extended and takes ten bytes, while 1 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.PA_ParameterID;
        if (num2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = value.TE_ParameterID;
        if (num3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        float num4 = value.NormalAttackOffset1;
        // The float test uses numeric equality. As a result, -0.0f counts as default, is dropped
        // and reads back as +0.0f, while NaN never equals zero and is therefore always written.
        if (num4 != default(float)) {
            // Fixed32 stores the float as four little-endian bytes after the header (4 << 3) | 5 =
            // 37, whatever its magnitude.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
        float num5 = value.NormalAttackOffset2;
        if (num5 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }
    }

    /// <summary>
    /// Reads the message produced by the Write above, using the same field numbers. Fields absent
    /// from the stream, including zeros the writer left out, keep whatever value a supplied
    /// instance already held.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.BaseParameter.Information Read(ContentsSerializer.FriendAssistSetting.BaseParameter.Information value, ProtoBuf.ProtoReader source) {
        int num;
        // The cases follow the writer's order, but the wire does not require that order. Fields
        // arriving as 5, 1, 3 fill the same members as 1, 3, 5.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
                    }
                    int val = source.ReadInt32();
                    value.WeaponType = val;
                    break;
                }
                case 2: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
                    }
                    int val = source.ReadInt32();
                    value.PA_ParameterID = val;
                    break;
                }
                case 3: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
                    }
                    int val = source.ReadInt32();
                    value.TE_ParameterID = val;
                    break;
                }
                case 4: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.NormalAttackOffset1 = val;
                    break;
                }
                case 5: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
                    }
                    float val = source.ReadSingle();
                    value.NormalAttackOffset2 = val;
                    break;
                }
                // Unknown numbers, such as a sixth field, are skipped rather than rejected, so the
                // five known members still load.
                default: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // Guarantees a non-null result for an empty message. This matches the writer's output when
        // every member is at its default, because in that case Write emits no bytes at all.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(), source);
        }
        return value;
    }
    #endregion
    #region ContentsSerializer.CutinTexture.Weaponoid.Information
    /// <summary>
    /// Writes Category and Version as signed varints in fields 1 and 4, Number as an unsigned
    /// varint in field 2, and Filename as a length-delimited string in field 3. The same exact-type
    /// check and default-omission rules apply as for BaseParameter, and null value is likewise not
    /// allowed.
    /// </summary>
    private static void Write(ContentsSerializer.CutinTexture.Weaponoid.Information value, ProtoBuf.ProtoWriter dest) {
        if (((object)value).GetType() != typeof(ContentsSerializer.CutinTexture.Weaponoid.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.CutinTexture.Weaponoid.Information), ((object)value).GetType());
        int num = value.Category;
        if (num != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        uint num2 = value.Number;
        // A zero Number is omitted like the other defaults, and the Read below then leaves Number
        // unchanged.
        if (num2 != default(uint)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // WriteUInt32 uses a plain unsigned varint, so 300 becomes the two bytes AC 02. The
            // largest uint takes five bytes, never the ten used for a negative int32.
            ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
        }
        string val = value.Filename;
        // Only null counts as absent for the string. Any non-null string, whatever its length, is
        // written.
        if (val != null) {
            // Wire type String is length-delimited: the header (3 << 3) | 2 = 26 is followed by a
            // varint byte count of the UTF-8 encoded text, then those bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        int num3 = value.Version;
        if (num3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
    }

    /// <summary>
    /// Decodes the four fields written above into a supplied or new instance. Fields missing from
    /// the stream leave the corresponding members as they were.
    /// </summary>
    private static ContentsSerializer.CutinTexture.Weaponoid.Information Read(ContentsSerializer.CutinTexture.Weaponoid.Information value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.CutinTexture.Weaponoid.Information(), source);
                    }
                    int val = source.ReadInt32();
                    value.Category = val;
                    break;
                }
                case 2: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.CutinTexture.Weaponoid.Information(), source);
                    }
                    // Number is read back as unsigned, so a value above int.MaxValue keeps its
                    // magnitude instead of turning negative.
                    uint val = source.ReadUInt32();
                    value.Number = val;
                    break;
                }
                case 3: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.CutinTexture.Weaponoid.Information(), source);
                    }
                    string val = source.ReadString();
                    // Filename is assigned only for a non-null result, so a null from ReadString
                    // leaves the previous value in place rather than clearing it.
                    if (val != null) value.Filename = val;
                    break;
                }
                case 4: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.CutinTexture.Weaponoid.Information(), source);
                    }
                    int val = source.ReadInt32();
                    value.Version = val;
                    break;
                }
                // As in the other Reads, unrecognised field numbers are skipped after making sure
                // an instance exists.
                default: {
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.CutinTexture.Weaponoid.Information(), source);
                    }
                    source.SkipField();
                    break;
                }
            }
        }
        // A stream with no fields at all yields a new default instance rather than null, matching
        // Write's empty output for an all-default object.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new ContentsSerializer.CutinTexture.Weaponoid.Information(), source);
        }
        return value;
    }
    #endregion
}
