/*
 * Converts enemy action parameter records, a polymorphic Base.Format hierarchy and the
 * Contents.Format container to and from protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader through static Write and Read overload pairs on a TypeModel subclass. Each Write
 * emits its fields in ascending field-number order and leaves out default or null values. Each
 * Read loops over field headers, creates its instance on the first field it sees, applies
 * recognized fields, skips unknown ones and returns a non-null object. Base.Format nests the
 * chosen subtype's data inside a field whose number names that subtype, and Contents.Format nests
 * a repeated list of Information entries. Read overloads merge into the instance they are given,
 * so values absent from the input keep what they held before.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0108
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning restore CS0108

public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Writes one enemy action parameter record as protobuf fields 1 to 30 in ascending order. The
    /// argument must be non-null because its runtime type is checked first. A field is written only
    /// when it differs from its default, so a record whose values are all zero produces an empty
    /// message, which Read turns back into a fresh instance with all defaults.
    /// </summary>
    private static void Write(global::ContentsSerializer.EnemyActionParameter.Information a, ProtoWriter b)
    {
        // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw
        // before any bytes are written, because this layout has no field that could record which
        // subtype was written.
        if (a.GetType() != typeof(global::ContentsSerializer.EnemyActionParameter.Information))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.EnemyActionParameter.Information), a.GetType());
        }

        // ID is the only integer field and is written as a varint under field 1, so small IDs cost
        // little; an ID of 5 takes a one-byte header (1 shifted left by 3, wire type 0, giving 8)
        // plus a one-byte value.
        uint value = a.ID;
        if (value != default(uint))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteUInt32(value, b);
        }

        float value2 = a.AIRandoM;
        // Float fields use Fixed32, four bytes each whatever the value. The test uses float
        // equality, so -0.0 compares equal to zero and is omitted (it reads back as +0.0), while
        // NaN is unequal to everything and is therefore written.
        if (value2 != default(float))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value2, b);
        }

        float value3 = a.MoveSpeed;
        if (value3 != default(float))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value3, b);
        }

        float value4 = a.RollSpeed;
        if (value4 != default(float))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value4, b);
        }

        float value5 = a.Distance;
        if (value5 != default(float))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value5, b);
        }

        float value6 = a.Watch;
        if (value6 != default(float))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value6, b);
        }

        float value7 = a.DownFrame;
        if (value7 != default(float))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value7, b);
        }

        float value8 = a.StrikeResist;
        if (value8 != default(float))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value8, b);
        }

        float value9 = a.FireArmResist;
        if (value9 != default(float))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value9, b);
        }

        float value10 = a.TechnicResist;
        if (value10 != default(float))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value10, b);
        }

        float value11 = a.FireResist;
        if (value11 != default(float))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value11, b);
        }

        float value12 = a.IceResist;
        if (value12 != default(float))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value12, b);
        }

        float value13 = a.ThunderResist;
        if (value13 != default(float))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value13, b);
        }

        float value14 = a.WindResist;
        if (value14 != default(float))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value14, b);
        }

        float value15 = a.LightResist;
        if (value15 != default(float))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value15, b);
        }

        float value16 = a.DarkResist;
        if (value16 != default(float))
        {
            // From field 16 onward the header takes two varint bytes, because 16 shifted left by 3
            // with wire type 5 gives 133, which is above the one-byte limit of 127.
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value16, b);
        }

        float value17 = a.BurnOutbreak;
        if (value17 != default(float))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value17, b);
        }

        float value18 = a.FreezeOutbreak;
        if (value18 != default(float))
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value18, b);
        }

        float value19 = a.ShockOutbreak;
        if (value19 != default(float))
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value19, b);
        }

        float value20 = a.MirageOutbreak;
        if (value20 != default(float))
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value20, b);
        }

        float value21 = a.PoisonOutbreak;
        if (value21 != default(float))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value21, b);
        }

        float value22 = a.PanicOutbreak;
        if (value22 != default(float))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value22, b);
        }

        float value23 = a.StanOutbreak;
        if (value23 != default(float))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value23, b);
        }

        float value24 = a.InjuryOutbreak;
        if (value24 != default(float))
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value24, b);
        }

        float value25 = a.BindOutbreak;
        if (value25 != default(float))
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value25, b);
        }

        float value26 = a.WeakPointRatio;
        if (value26 != default(float))
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value26, b);
        }

        // WeakPointCount is a float here, so it travels as four fixed bytes like its neighbours
        // rather than as a varint.
        float value27 = a.WeakPointCount;
        if (value27 != default(float))
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value27, b);
        }

        float value28 = a.Scale;
        if (value28 != default(float))
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value28, b);
        }

        float value29 = a.AttributeRegistChange;
        if (value29 != default(float))
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value29, b);
        }

        float value30 = a.AIStartDelayTime;
        if (value30 != default(float))
        {
            // Field 30 is the last one written; its header value is 245 (30 shifted left by 3,
            // plus 5), also two varint bytes.
            ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(value30, b);
        }
    }

    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0 or less, which marks the end of the
    /// current message or sub-item, and assigns each recognized field to a. When the caller passes
    /// an existing instance, fields missing from the input keep their current values, and if a
    /// field number occurs twice the later value overwrites the earlier one.
    /// </summary>
    private static global::ContentsSerializer.EnemyActionParameter.Information Read(global::ContentsSerializer.EnemyActionParameter.Information a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Scratch variables shared by all cases: value2 for the single uint field and value
            // for the float fields.
            uint value2;
            float value;
            switch (num)
            {
                case 1:
                    // The instance is created lazily so that a caller-supplied object is reused.
                    // NoteObject registers a new object with the reader before any property is
                    // set, which protobuf-net uses for its reference tracking.
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information, b);
                        a = information;
                    }
                    // Read as an unsigned varint, matching the Variant wire type that Write uses
                    // for field 1.
                    value2 = b.ReadUInt32();
                    a.ID = value2;
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information2 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information2, b);
                        a = information2;
                    }
                    // Cases 2 to 30 repeat this pattern and differ only in the property assigned.
                    // A zero arriving on the wire is assigned like any other value, even though
                    // Write never emits zeros.
                    value = b.ReadSingle();
                    a.AIRandoM = value;
                    break;
                case 3:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information3 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information3, b);
                        a = information3;
                    }
                    value = b.ReadSingle();
                    a.MoveSpeed = value;
                    break;
                case 4:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information4 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information4, b);
                        a = information4;
                    }
                    value = b.ReadSingle();
                    a.RollSpeed = value;
                    break;
                case 5:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information5 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information5, b);
                        a = information5;
                    }
                    value = b.ReadSingle();
                    a.Distance = value;
                    break;
                case 6:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information6 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information6, b);
                        a = information6;
                    }
                    value = b.ReadSingle();
                    a.Watch = value;
                    break;
                case 7:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information7 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information7, b);
                        a = information7;
                    }
                    value = b.ReadSingle();
                    a.DownFrame = value;
                    break;
                case 8:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information8 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information8, b);
                        a = information8;
                    }
                    value = b.ReadSingle();
                    a.StrikeResist = value;
                    break;
                case 9:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information9 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information9, b);
                        a = information9;
                    }
                    value = b.ReadSingle();
                    a.FireArmResist = value;
                    break;
                case 10:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information10 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information10, b);
                        a = information10;
                    }
                    value = b.ReadSingle();
                    a.TechnicResist = value;
                    break;
                case 11:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information11 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information11, b);
                        a = information11;
                    }
                    value = b.ReadSingle();
                    a.FireResist = value;
                    break;
                case 12:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information12 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information12, b);
                        a = information12;
                    }
                    value = b.ReadSingle();
                    a.IceResist = value;
                    break;
                case 13:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information13 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information13, b);
                        a = information13;
                    }
                    value = b.ReadSingle();
                    a.ThunderResist = value;
                    break;
                case 14:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information14 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information14, b);
                        a = information14;
                    }
                    value = b.ReadSingle();
                    a.WindResist = value;
                    break;
                case 15:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information15 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information15, b);
                        a = information15;
                    }
                    value = b.ReadSingle();
                    a.LightResist = value;
                    break;
                case 16:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information16 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information16, b);
                        a = information16;
                    }
                    value = b.ReadSingle();
                    a.DarkResist = value;
                    break;
                case 17:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information17 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information17, b);
                        a = information17;
                    }
                    value = b.ReadSingle();
                    a.BurnOutbreak = value;
                    break;
                case 18:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information18 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information18, b);
                        a = information18;
                    }
                    value = b.ReadSingle();
                    a.FreezeOutbreak = value;
                    break;
                case 19:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information19 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information19, b);
                        a = information19;
                    }
                    value = b.ReadSingle();
                    a.ShockOutbreak = value;
                    break;
                case 20:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information20 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information20, b);
                        a = information20;
                    }
                    value = b.ReadSingle();
                    a.MirageOutbreak = value;
                    break;
                case 21:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information21 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information21, b);
                        a = information21;
                    }
                    value = b.ReadSingle();
                    a.PoisonOutbreak = value;
                    break;
                case 22:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information22 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information22, b);
                        a = information22;
                    }
                    value = b.ReadSingle();
                    a.PanicOutbreak = value;
                    break;
                case 23:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information23 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information23, b);
                        a = information23;
                    }
                    value = b.ReadSingle();
                    a.StanOutbreak = value;
                    break;
                case 24:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information24 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information24, b);
                        a = information24;
                    }
                    value = b.ReadSingle();
                    a.InjuryOutbreak = value;
                    break;
                case 25:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information25 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information25, b);
                        a = information25;
                    }
                    value = b.ReadSingle();
                    a.BindOutbreak = value;
                    break;
                case 26:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information26 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information26, b);
                        a = information26;
                    }
                    value = b.ReadSingle();
                    a.WeakPointRatio = value;
                    break;
                case 27:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information27 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information27, b);
                        a = information27;
                    }
                    value = b.ReadSingle();
                    a.WeakPointCount = value;
                    break;
                case 28:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information28 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information28, b);
                        a = information28;
                    }
                    value = b.ReadSingle();
                    a.Scale = value;
                    break;
                case 29:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information29 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information29, b);
                        a = information29;
                    }
                    value = b.ReadSingle();
                    a.AttributeRegistChange = value;
                    break;
                case 30:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information30 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information30, b);
                        a = information30;
                    }
                    value = b.ReadSingle();
                    a.AIStartDelayTime = value;
                    break;
                // Unknown field numbers, such as anything above 30, still create the instance and
                // are then passed to SkipField, which consumes the field according to its wire
                // type so the loop stays aligned on the next header.
                default:
                    if (a == null)
                    {
                        global::ContentsSerializer.EnemyActionParameter.Information information31 = new global::ContentsSerializer.EnemyActionParameter.Information();
                        ProtoReader.NoteObject(information31, b);
                        a = information31;
                    }
                    b.SkipField();
                    break;
            }
        }

        // Reached when the message had no fields, as with the empty message Write produces for an
        // all-zero record, and no instance was passed in; a default instance is returned so the
        // result is never null.
        if (a == null)
        {
            global::ContentsSerializer.EnemyActionParameter.Information information32 = new global::ContentsSerializer.EnemyActionParameter.Information();
            ProtoReader.NoteObject(information32, b);
            a = information32;
        }

        return a;
    }

    /// <summary>
    /// Encodes Base.Format polymorphically: the runtime subtype selects field 1, 2, 3 or 4, and
    /// that subtype's content is written inside it as a nested length-delimited message. The type
    /// tests run in order and the first match wins. The argument must be non-null, because a null
    /// fails every test and then reaches GetType.
    /// </summary>
    private static void Write(global::ContentsSerializer.Base.Format a, ProtoWriter b)
    {
        if (a is global::ContentsSerializer.Base.AssetBundleFormat subType)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // StartSubItem reserves space for the length prefix and EndSubItem fills it in after
            // the nested Write returns, so every started token has to be ended on the same writer
            // once the nested content is complete.
            SubItemToken token = ProtoWriter.StartSubItem(null, b);
            // Overload resolution picks the AssetBundleFormat Write from the static type of
            // subType, so the nested content uses that subtype's own layout.
            Write(subType, b);
            ProtoWriter.EndSubItem(token, b);
        }
        else if (a is global::ContentsSerializer.Base.ParameterFormat subType2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token2 = ProtoWriter.StartSubItem(null, b);
            Write(subType2, b);
            ProtoWriter.EndSubItem(token2, b);
        }
        else if (a is global::ContentsSerializer.Base.TextFormat subType3)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token3 = ProtoWriter.StartSubItem(null, b);
            Write(subType3, b);
            ProtoWriter.EndSubItem(token3, b);
        }
        else if (a is global::ContentsSerializer.Contents.Format subType4)
        {
            // Contents.Format is carried under field 4, and its nested content is produced by the
            // Contents.Format overload below, which writes the Information list and Version.
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token4 = ProtoWriter.StartSubItem(null, b);
            Write(subType4, b);
            ProtoWriter.EndSubItem(token4, b);
        }
        else if (a.GetType() != typeof(global::ContentsSerializer.Base.Format))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Base.Format), a.GetType());
        }
    }

    /// <summary>
    /// Rebuilds a Base.Format from its polymorphic encoding: the field number names the subtype and
    /// the nested message is read by that subtype's overload. The returned object replaces a, so a
    /// later field naming a different subtype converts the object again, and the last subtype field
    /// decides the final type.
    /// </summary>
    private static global::ContentsSerializer.Base.Format Read(global::ContentsSerializer.Base.Format a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // When the existing object is of another type, a new AssetBundleFormat is
                        // created and registered, and ProtoReader.Merge carries a's current state
                        // over into it, so data already read or supplied by the caller is kept
                        // while the type changes.
                        if (a != null && a is not global::ContentsSerializer.Base.AssetBundleFormat)
                        {
                            global::ContentsSerializer.Base.AssetBundleFormat assetBundleFormat = new global::ContentsSerializer.Base.AssetBundleFormat();
                            ProtoReader.NoteObject(assetBundleFormat, b);
                            a = (global::ContentsSerializer.Base.Format)ProtoReader.Merge(b, a, assetBundleFormat);
                        }

                        // At this point a is null, already an AssetBundleFormat, or the merged
                        // replacement. If it is null the cast yields null and the subtype Read
                        // creates the object itself.
                        global::ContentsSerializer.Base.AssetBundleFormat subValue = (global::ContentsSerializer.Base.AssetBundleFormat)a;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message, so the subtype Read's header loop stops at the sub-item's end;
                        // EndSubItem must follow to return the reader to the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // The result is assigned back so a refers to the object the subtype reader
                        // filled, including one it created when subValue was null.
                        a = Read(subValue, b);
                        ProtoReader.EndSubItem(token, b);
                        break;
                    }
                case 2:
                    {
                        if (a != null && a is not global::ContentsSerializer.Base.ParameterFormat)
                        {
                            global::ContentsSerializer.Base.ParameterFormat parameterFormat = new global::ContentsSerializer.Base.ParameterFormat();
                            ProtoReader.NoteObject(parameterFormat, b);
                            a = (global::ContentsSerializer.Base.Format)ProtoReader.Merge(b, a, parameterFormat);
                        }

                        global::ContentsSerializer.Base.ParameterFormat subValue2 = (global::ContentsSerializer.Base.ParameterFormat)a;
                        SubItemToken token2 = ProtoReader.StartSubItem(b);
                        a = Read(subValue2, b);
                        ProtoReader.EndSubItem(token2, b);
                        break;
                    }
                case 3:
                    {
                        if (a != null && a is not global::ContentsSerializer.Base.TextFormat)
                        {
                            global::ContentsSerializer.Base.TextFormat textFormat = new global::ContentsSerializer.Base.TextFormat();
                            ProtoReader.NoteObject(textFormat, b);
                            a = (global::ContentsSerializer.Base.Format)ProtoReader.Merge(b, a, textFormat);
                        }

                        global::ContentsSerializer.Base.TextFormat subValue3 = (global::ContentsSerializer.Base.TextFormat)a;
                        SubItemToken token3 = ProtoReader.StartSubItem(b);
                        a = Read(subValue3, b);
                        ProtoReader.EndSubItem(token3, b);
                        break;
                    }
                case 4:
                    {
                        // Same conversion as the cases above, for the Contents.Format subtype
                        // under field 4.
                        if (a != null && a is not global::ContentsSerializer.Contents.Format)
                        {
                            global::ContentsSerializer.Contents.Format contentsFormat = new global::ContentsSerializer.Contents.Format();
                            ProtoReader.NoteObject(contentsFormat, b);
                            a = (global::ContentsSerializer.Base.Format)ProtoReader.Merge(b, a, contentsFormat);
                        }

                        global::ContentsSerializer.Contents.Format subValue4 = (global::ContentsSerializer.Contents.Format)a;
                        SubItemToken token4 = ProtoReader.StartSubItem(b);
                        a = Read(subValue4, b);
                        ProtoReader.EndSubItem(token4, b);
                        break;
                    }
                // Fields other than 1 to 4 create a plain Base.Format only if no object exists yet
                // and are then skipped.
                default:
                    if (a == null)
                    {
                        global::ContentsSerializer.Base.Format format = new global::ContentsSerializer.Base.Format();
                        ProtoReader.NoteObject(format, b);
                        a = format;
                    }

                    b.SkipField();
                    break;
            }
        }

        // An empty message, which is what Write produces for a plain Base.Format, reads back as a
        // new plain Base.Format.
        if (a == null)
        {
            global::ContentsSerializer.Base.Format format2 = new global::ContentsSerializer.Base.Format();
            ProtoReader.NoteObject(format2, b);
            a = format2;
        }

        return a;
    }

    /// <summary>
    /// Writes the Information entries as repeated field 1, one length-delimited sub-message per
    /// element, followed by Version as field 2. Only the exact Contents.Format type is accepted; a
    /// derived instance throws before anything is written.
    /// </summary>
    private static void Write(global::ContentsSerializer.Contents.Format a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ContentsSerializer.Contents.Format))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Contents.Format), a.GetType());
        }

        global::ContentsSerializer.Contents.Information[] information = a.Information;
        // A null array writes nothing. An empty array also writes nothing, so on the reading side
        // the two cannot be told apart.
        if (information != null)
        {
            global::ContentsSerializer.Contents.Information[] array = information;
            foreach (global::ContentsSerializer.Contents.Information information2 in array)
            {
                // Null elements are skipped because a repeated field cannot encode them, so an
                // array holding x, null, y reads back as x, y and later positions shift down by
                // one.
                if (information2 != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(information2, b);
                    // The cast sends each element through the Base.Information overload, so
                    // entries use the base type's layout. Read mirrors this by reading with the
                    // Base.Information overload and casting the result back.
                    Write((global::ContentsSerializer.Base.Information)information2, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }

        string version = a.Version;
        // A null Version writes nothing, so the reader leaves whatever Version the target object
        // already holds.
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(version, b);
        }
    }

    /// <summary>
    /// Merges fields into a, creating it on the first field. The Information list is appended to
    /// rather than replaced. Version is overwritten by each occurrence, so the last one wins.
    /// </summary>
    private static global::ContentsSerializer.Contents.Format Read(global::ContentsSerializer.Contents.Format a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            global::ContentsSerializer.Contents.Format format2 = new global::ContentsSerializer.Contents.Format();
                            ProtoReader.NoteObject(format2, b);
                            a = format2;
                        }

                        // Existing entries are kept: new items are collected in a list and then
                        // placed after the old ones in a newly allocated array.
                        global::ContentsSerializer.Contents.Information[] information = a.Information;
                        global::ContentsSerializer.Contents.Information[] collection;
                        List<global::ContentsSerializer.Contents.Information> list = new List<global::ContentsSerializer.Contents.Information>();
                        // Remembers the current field number so the loop below keeps consuming
                        // consecutive entries of the same repeated field.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Each entry is read with a null target, so the Base.Information
                            // reader supplies a new object. The result is cast to
                            // Contents.Information, which throws InvalidCastException if that
                            // reader returns an object of an incompatible type.
                            global::ContentsSerializer.Contents.Information item = (global::ContentsSerializer.Contents.Information)Read((global::ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // With 2 existing entries and 3 read in this run, num2 is 2 and the new
                        // array has 5 slots: old entries fill indexes 0 and 1 and new ones 2 to 4.
                        // If field 1 appears again after field 2, this case runs once more and
                        // appends another run.
                        int num2 = information?.Length ?? 0;
                        collection = new global::ContentsSerializer.Contents.Information[num2 + list.Count];
                        // The copy is skipped when there are no earlier entries, which also covers
                        // an Information array that is null.
                        if (num2 != 0)
                        {
                            information.CopyTo(collection, 0);
                        }

                        list.CopyTo(collection, num2);
                        if (collection != null)
                        {
                            a.Information = collection;
                        }

                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            global::ContentsSerializer.Contents.Format format = new global::ContentsSerializer.Contents.Format();
                            ProtoReader.NoteObject(format, b);
                            a = format;
                        }

                        // ReadString consumes the length-delimited UTF-8 text of field 2.
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.Version = text;
                        }

                        break;
                    }
                // Unrecognized fields create the object if needed and are skipped, so newer field
                // numbers in the input do not stop the read.
                default:
                    if (a == null)
                    {
                        global::ContentsSerializer.Contents.Format format3 = new global::ContentsSerializer.Contents.Format();
                        ProtoReader.NoteObject(format3, b);
                        a = format3;
                    }

                    b.SkipField();
                    break;
            }
        }

        // A Contents.Format with no fields on the wire, for example one written with no
        // Information entries and a null Version, is returned as a new default instance.
        if (a == null)
        {
            global::ContentsSerializer.Contents.Format format4 = new global::ContentsSerializer.Contents.Format();
            ProtoReader.NoteObject(format4, b);
            a = format4;
        }

        return a;
    }
}
