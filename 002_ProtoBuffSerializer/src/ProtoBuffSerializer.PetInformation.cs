/*
 * Converts several record types to and from the protocol-buffers wire format using the
 * protobuf-net reader and writer, as one part of a larger TypeModel class. Each Write method first
 * checks that the object is exactly its declared type. It then emits every non-zero or non-null
 * member as a field header followed by a value, in ascending field-number order. Each Read method
 * loops over field headers until the reader reports none left. It assigns known numbers to
 * members, skips unknown ones, and creates the target object only when it is first needed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using stream = global::ProtoBuf.ProtoReader;
using pbuck = global::ProtoBuf.ProtoWriter;

public sealed partial class ProtoBuffSerializer : pb::Meta.TypeModel
{
    /// <summary>
    /// Fills a WeaponoidIllustSize.Information from the reader: field 1 is read as an int and
    /// fields 2 to 9 as floats. When a non-null instance is passed in, values are merged onto it,
    /// so members whose fields are absent from the data keep their current values.
    /// </summary>
    private static global::ContentsSerializer.WeaponoidIllustSize.Information Read(global::ContentsSerializer.WeaponoidIllustSize.Information instance, stream source)
    {
        int fieldNumber;
        // ReadFieldHeader yields the next field's number, or zero when the current message or
        // stream has no more fields, which ends the loop. Fields may arrive in any order, because
        // each case is independent of the others.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only once a field actually arrives. NoteObject
                    // registers it with the reader straight away, before any member is filled, so
                    // the reader's object tracking knows about it from the start.
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.WeaponoidID = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    // ReadSingle reads a 32-bit float. Fields 2 through 9 all take this same path,
                    // each into its own member.
                    instance.SizeForEvent = source.ReadSingle();
                    break;
                case 3:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.PosXForEvent = source.ReadSingle();
                    break;
                case 4:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.PosYForEvent = source.ReadSingle();
                    break;
                case 5:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.PosZForEvent = source.ReadSingle();
                    break;
                case 6:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.SizeForLobby = source.ReadSingle();
                    break;
                case 7:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.PosXForLobby = source.ReadSingle();
                    break;
                case 8:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.PosYForLobby = source.ReadSingle();
                    break;
                case 9:
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    instance.PosZForLobby = source.ReadSingle();
                    break;
                default:
                    // Unknown field numbers still cause the object to be created. SkipField then
                    // discards the value according to its wire type, so data that carries extra
                    // fields still loads instead of failing.
                    if (instance == null) { instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        // Covers a message with no fields at all: the loop body never runs, yet the caller still
        // receives a fresh object with starting values rather than null.
        if (instance == null)
        {
            instance = new global::ContentsSerializer.WeaponoidIllustSize.Information(); stream.NoteObject(instance, source);
        }
        // When the caller supplied an instance, this is that same reference, now updated;
        // otherwise it is the object created above.
        return instance;
    }

    /// <summary>
    /// Writes a PetAbilityList.Information as up to three fields: 1 as an int, 2 as a string and 3
    /// as a 64-bit int. The instance must be non-null, because GetType on a null reference throws a
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::ContentsSerializer.PetAbilityList.Information instance, pbuck dest)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this method knows only these three members and would silently drop any extra
        // ones.
        if (instance.GetType() != typeof(global::ContentsSerializer.PetAbilityList.Information)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetAbilityList.Information), instance.GetType());
        // One local per value type is needed here: an int, a string and a long. Each is loaded
        // from its member and tested before the field header is emitted.
        int __value;
        global::System.String __vValue;
        long __lValue;
        // optional int abilityID = 1;
        __value = instance.abilityID;
        // A zero abilityID is omitted entirely. For example, abilityID 0 writes nothing, and
        // reading the result into a new object leaves abilityID at whatever value a new object
        // starts with.
        if (__value != default(int))
        {
            // Field 1 with the Variant wire type gives the tag byte 1<<3|0 = 8, followed by the
            // value as a varint. Under the protobuf standard, a negative int32 takes ten bytes.
            pbuck.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional string assign = 2;
        __vValue = instance.assign;
        // Only null skips the field. An empty string is still written as a zero-length field, so
        // null and empty stay distinguishable on the wire.
        if (__vValue != null)
        {

            // WireType.String means length-delimited: a length prefix followed by the string's
            // UTF-8 bytes.
            pbuck.WriteFieldHeader(2, pb::WireType.String, dest);
            pbuck.WriteString(__vValue, dest);
        }

        // optional int64 hash = 3;
        __lValue = instance.hash;
        // A zero hash is skipped in the same way as a zero abilityID, so a hash of 0 and an absent
        // hash read back alike.
        if (__lValue != default(long))
        {
            pbuck.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pbuck.WriteInt64(__lValue, dest);
        }
    }

    /// <summary>
    /// Reads a PetAbilityList.Information, handling field 1 as an int, field 2 as a string and
    /// field 3 as a 64-bit int. Missing fields leave the members of a passed-in instance untouched.
    /// </summary>
    private static global::ContentsSerializer.PetAbilityList.Information Read(global::ContentsSerializer.PetAbilityList.Information instance, stream source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::ContentsSerializer.PetAbilityList.Information(); stream.NoteObject(instance, source); }
                    instance.abilityID = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::ContentsSerializer.PetAbilityList.Information(); stream.NoteObject(instance, source); }
                    {
                        var tmp = source.ReadString();
                        // The string is assigned only when the read result is non-null, so a null
                        // result can never overwrite an existing value.
                        if (tmp != null)
                            instance.assign = tmp;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new global::ContentsSerializer.PetAbilityList.Information(); stream.NoteObject(instance, source); }
                    // ReadInt64 matches the WriteInt64 used for field 3, keeping the full 64-bit
                    // range.
                    instance.hash = source.ReadInt64();
                    break;
                default:
                    // Skipping unknown fields here keeps the loop aligned on the next header.
                    // Without SkipField, the unread value bytes would be parsed as a header.
                    if (instance == null) { instance = new global::ContentsSerializer.PetAbilityList.Information(); stream.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        // With zero fields present, this still returns a new object rather than null.
        if (instance == null)
        {
            instance = new global::ContentsSerializer.PetAbilityList.Information(); stream.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PetFoodParameter.Information as twenty int fields numbered 1 to 4 and 6 to 21. No
    /// member uses number 5.
    /// </summary>
    private static void Write(global::ContentsSerializer.PetFoodParameter.Information instance, pbuck dest)
    {
        // The exact-type check matches the other Write methods: a subclass instance throws rather
        // than losing its extra members.
        if (instance.GetType() != typeof(global::ContentsSerializer.PetFoodParameter.Information)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetFoodParameter.Information), instance.GetType());
        // A single int local is reused for every field, since all twenty members are ints. Fields
        // are written in ascending number order, although the matching Read accepts any order.
        int __value;
        // optional int id = 1;
        __value = instance.id;
        // Zero values are never written, so a record whose members are all zero produces an empty
        // message. That message reads back as a new object with starting values.
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int maxLevel = 2;
        __value = instance.maxLevel;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int minHP = 3;
        __value = instance.minHP;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int maxHP = 4;
        __value = instance.maxHP;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int minStrike = 6;
        __value = instance.minStrike;
        // The numbering jumps from 4 to 6 here. On read, an incoming field 5 reaches the default
        // branch and is skipped.
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(6, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int maxStrike = 7;
        __value = instance.maxStrike;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(7, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int minFireArm = 8;
        __value = instance.minFireArm;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(8, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int maxFireArm = 9;
        __value = instance.maxFireArm;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(9, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int minTechnic = 10;
        __value = instance.minTechnic;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(10, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int maxTechnic = 11;
        __value = instance.maxTechnic;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(11, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int minSkill = 12;
        __value = instance.minSkill;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(12, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int maxSkill = 13;
        __value = instance.maxSkill;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(13, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int element = 14;
        __value = instance.element;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(14, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int isElementLock = 15;
        __value = instance.isElementLock;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(15, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int elementValue = 16;
        __value = instance.elementValue;
        if (__value != default(int))
        {
            // From field 16 upward, the tag needs two bytes. For example, 16<<3|0 = 128 is encoded
            // as the varint bytes 0x80 0x01, while fields up to 15 fit in one byte.
            pbuck.WriteFieldHeader(16, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int iselementValue = 17;
        __value = instance.iselementValue;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(17, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int personality = 18;
        __value = instance.personality;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(18, pb::WireType.Variant, dest);
            // Fields 18 to 21 follow the same rule: they are written only when non-zero, each with
            // a two-byte tag.
            pbuck.WriteInt32(__value, dest);
        }
        // optional int petID = 19;
        __value = instance.petID;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(19, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int isHatching = 20;
        __value = instance.isHatching;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(20, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int criteriaLevel = 21;
        __value = instance.criteriaLevel;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(21, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
    }

    /// <summary>
    /// Reads a PetFoodParameter.Information. Each known field number maps to one int member, and
    /// any other number is skipped.
    /// </summary>
    private static global::ContentsSerializer.PetFoodParameter.Information Read(global::ContentsSerializer.PetFoodParameter.Information instance, stream source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.maxLevel = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.minHP = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.maxHP = source.ReadInt32();
                    break;
                // Case 6 follows case 4 directly, mirroring the numbering used by the matching
                // Write.
                case 6:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.minStrike = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.maxStrike = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.minFireArm = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.maxFireArm = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.minTechnic = source.ReadInt32();
                    break;
                case 11:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.maxTechnic = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.minSkill = source.ReadInt32();
                    break;
                case 13:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.maxSkill = source.ReadInt32();
                    break;
                case 14:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.element = source.ReadInt32();
                    break;
                case 15:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.isElementLock = source.ReadInt32();
                    break;
                case 16:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.elementValue = source.ReadInt32();
                    break;
                case 17:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.iselementValue = source.ReadInt32();
                    break;
                case 18:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.personality = source.ReadInt32();
                    break;
                case 19:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.petID = source.ReadInt32();
                    break;
                case 20:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.isHatching = source.ReadInt32();
                    break;
                case 21:
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    instance.criteriaLevel = source.ReadInt32();
                    break;
                default:
                    // Skipped fields still force the object to exist, so even a message holding
                    // only unknown fields returns a non-null result.
                    if (instance == null) { instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        // An empty message yields a new object whose twenty members keep the values a new object
        // starts with.
        if (instance == null)
        {
            instance = new global::ContentsSerializer.PetFoodParameter.Information(); stream.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PetSynthesisChipSetting.Information as up to five int fields, numbered 1 to 5. Each
    /// is written only when non-zero.
    /// </summary>
    private static void Write(global::ContentsSerializer.PetSynthesisChipSetting.Information instance, pbuck dest)
    {
        // Because of the exact-type check, a non-null subclass instance throws here before any
        // field is written.
        if (instance.GetType() != typeof(global::ContentsSerializer.PetSynthesisChipSetting.Information)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetSynthesisChipSetting.Information), instance.GetType());
        int __value;
        // optional int rarety = 1;
        __value = instance.rarety;
        // Omitting zero here means a rarety of 0 and an absent rarety read back identically.
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int element = 2;
        __value = instance.element;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int statusType = 3;
        __value = instance.statusType;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int addValue = 4;
        __value = instance.addValue;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int isLimitBreak = 5;
        __value = instance.isLimitBreak;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(5, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
    }

    /// <summary>
    /// Reads a PetSynthesisChipSetting.Information, mapping fields 1 to 5 onto its five int members
    /// and skipping all others.
    /// </summary>
    private static global::ContentsSerializer.PetSynthesisChipSetting.Information Read(global::ContentsSerializer.PetSynthesisChipSetting.Information instance, stream source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source); }
                    instance.rarety = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source); }
                    instance.element = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source); }
                    instance.statusType = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source); }
                    instance.addValue = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source); }
                    instance.isLimitBreak = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source); }
                    // SkipField consumes the value of an unrecognised field so that the next
                    // ReadFieldHeader starts at a real header.
                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a new object rather than null.
        if (instance == null)
        {
            instance = new global::ContentsSerializer.PetSynthesisChipSetting.Information(); stream.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PetSynthesisExpParameter.Information as up to four int fields, numbered 1 to 4, all
    /// using the Variant wire type.
    /// </summary>
    private static void Write(global::ContentsSerializer.PetSynthesisExpParameter.Information instance, pbuck dest)
    {
        if (instance.GetType() != typeof(global::ContentsSerializer.PetSynthesisExpParameter.Information)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetSynthesisExpParameter.Information), instance.GetType());
        int __value;
        // optional int kind = 1;
        __value = instance.kind;
        // A zero kind is left out, matching how every other member in this class is written.
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int rarety = 2;
        __value = instance.rarety;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int addExp = 3;
        __value = instance.addExp;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int isLimitBreak = 4;
        __value = instance.isLimitBreak;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
    }

    /// <summary>
    /// Reads a PetSynthesisExpParameter.Information. Fields 1 to 4 go to their int members and
    /// anything else is skipped.
    /// </summary>
    private static global::ContentsSerializer.PetSynthesisExpParameter.Information Read(global::ContentsSerializer.PetSynthesisExpParameter.Information instance, stream source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisExpParameter.Information(); stream.NoteObject(instance, source); }
                    instance.kind = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisExpParameter.Information(); stream.NoteObject(instance, source); }
                    instance.rarety = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisExpParameter.Information(); stream.NoteObject(instance, source); }
                    instance.addExp = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisExpParameter.Information(); stream.NoteObject(instance, source); }
                    instance.isLimitBreak = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::ContentsSerializer.PetSynthesisExpParameter.Information(); stream.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        // The object is created here when no field was present, so callers never receive null.
        if (instance == null)
        {
            instance = new global::ContentsSerializer.PetSynthesisExpParameter.Information(); stream.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PetBaseSetting.Information as up to two int fields. For example, level 3 with
    /// expMax 0 yields only the bytes 0x08 0x03: tag 8 for field 1, then the varint 3. Field 2 is
    /// omitted.
    /// </summary>
    private static void Write(global::ContentsSerializer.PetBaseSetting.Information instance, pbuck dest)
    {
        if (instance.GetType() != typeof(global::ContentsSerializer.PetBaseSetting.Information)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetBaseSetting.Information), instance.GetType());
        int __value;
        // optional int level = 1;
        __value = instance.level;
        // As in the other Write methods, the member is loaded into the shared local and written
        // only when non-zero.
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
        // optional int expMax = 2;
        __value = instance.expMax;
        if (__value != default(int))
        {
            pbuck.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pbuck.WriteInt32(__value, dest);
        }
    }

    /// <summary>
    /// Reads a PetBaseSetting.Information from field 1 (level) and field 2 (expMax). Reading the
    /// two-byte example above into a new object gives level 3, while expMax keeps its starting
    /// value.
    /// </summary>
    private static global::ContentsSerializer.PetBaseSetting.Information Read(global::ContentsSerializer.PetBaseSetting.Information instance, stream source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new global::ContentsSerializer.PetBaseSetting.Information(); stream.NoteObject(instance, source); }
                    instance.level = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new global::ContentsSerializer.PetBaseSetting.Information(); stream.NoteObject(instance, source); }
                    instance.expMax = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::ContentsSerializer.PetBaseSetting.Information(); stream.NoteObject(instance, source); }
                    source.SkipField();
                    break;
            }
        }
        // Covers the empty message: no headers were read, so a new object is created and
        // registered before being returned.
        if (instance == null)
        {
            instance = new global::ContentsSerializer.PetBaseSetting.Information(); stream.NoteObject(instance, source);
        }
        return instance;
    }
}

#endregion
#pragma warning restore 1591, 0612, 3021
