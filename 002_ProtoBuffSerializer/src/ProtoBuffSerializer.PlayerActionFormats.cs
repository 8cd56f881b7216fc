/*
 * Converts several content format objects to and from the protobuf wire format by hand, as members
 * of a TypeModel whose shared Information and Param handlers do the nested work. Each Write method
 * requires the exact runtime type, then emits each non-null array element as its own tagged entry
 * in ascending field-number order, wrapping nested records in length-delimited sub-items. Each
 * Read method loops over field headers until the current message ends. It creates the target
 * lazily and registers it with the reader, gathers consecutive entries of a repeated field, and
 * appends them to what the object already holds. Unknown fields are skipped, and a Read that sees
 * no fields still returns a new object.
 */
using ContentsSerializer;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Base = ContentsSerializer.Base;
using PlayerAction = ContentsSerializer.PlayerAction;
using StoryEventBG = ContentsSerializer.StoryEventBG;
using Texture = ContentsSerializer.Texture;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a PlayerAction.Default.Format from the reader's current message. The caller may
    /// pass an existing instance to merge into, or null to have one created. Every exit passes
    /// through the creation check at the end, so the result is never null. Field 3 has no case of
    /// its own, so it falls to the default branch and is skipped.
    /// </summary>
    private static PlayerAction.Default.Format Read(PlayerAction.Default.Format a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends
        // the loop. When this method runs inside a sub-item, that boundary is the end of the
        // nested message, not of the whole stream.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The (object) cast forces a reference null test even if the type
                        // overloads ==. The object is created only when a field actually arrives.
                        // NoteObject registers it with the reader immediately, so reference
                        // tracking knows it before any nested content is read. The same check is
                        // repeated in every branch because any field may come first.
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Default.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        // The current array is captured before reading so that new entries are
                        // appended rather than replacing it. A repeated field split into separate
                        // runs in the stream therefore accumulates across those runs.
                        string[] skeletonPath = a.SkeletonPath;
                        List<string> list = new List<string>();
                        // Repeated strings arrive with one header per element. The loop reads the
                        // first value under the header that ReadFieldHeader already consumed.
                        // TryReadFieldHeader consumes the next header only if it carries this same
                        // field number, so the run stops at the first different field without
                        // swallowing its header.
                        int fieldNumber = b.FieldNumber;
                        do
                            list.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber));
                        string[] array;
                        int num2 = (array = skeletonPath) == null ? 0 : array.Length;
                        // From here on, fieldNumber no longer holds the tag but the old array
                        // length, which is the offset where the new entries start. Example: an
                        // existing array of 2 and 3 newly read strings give a 5-slot array with
                        // the old items at 0..1 and the new ones at 2..4.
                        fieldNumber = num2;
                        var newArray = new string[num2 + list.Count];
                        // With no previous array, or an empty one, the copy is skipped and the new
                        // entries start at index 0.
                        if (fieldNumber != 0)
                            skeletonPath.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        if (newArray == null)
                            break;
                        a.SkeletonPath = newArray;
                        break;
                    }
                // Same append-and-merge pattern as field 1, here for GenderPath. The local array1
                // first holds the old array and is then reassigned to the merged result before
                // being stored.
                case 2:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Default.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] array1 = a.GenderPath;
                        List<string> list1 = new List<string>();
                        int fieldNumber = b.FieldNumber;
                        do
                            list1.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber));
                        string[] genderPath = array1;
                        int num1 = (genderPath == null ? 0 : genderPath.Length);
                        fieldNumber = num1;
                        var newArray1 = new string[num1 + list1.Count];
                        if (fieldNumber != 0)
                            array1.CopyTo(newArray1, 0);
                        list1.CopyTo(newArray1, fieldNumber);
                        array1 = newArray1;
                        if (array1 == null)
                            break;
                        a.GenderPath = array1;
                        break;
                    }
                // In this format field 4 is a single string, not a repeated one. Each occurrence
                // replaces CategoryPath, so if the tag appears twice the last value wins. A null
                // from ReadString leaves the previous value in place.
                case 4:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Default.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string text = b.ReadString();
                        if (text == null)
                            break;
                        a.CategoryPath = text;
                        break;
                    }
                // Fields 5 and 6 repeat the string-array merge for WearerPath and RolePath.
                // Existing contents stay first and newly read entries follow in stream order.
                case 5:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Default.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] wearerPath = a.WearerPath;
                        List<string> list3 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list3.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = wearerPath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list3.Count];
                        if (fieldNumber2 != 0)
                            wearerPath.CopyTo(newArray3, 0);
                        list3.CopyTo(newArray3, fieldNumber2);
                        string[] array2 = newArray3;
                        if (array2 == null)
                            break;
                        a.WearerPath = array2;
                        break;
                    }
                case 6:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Default.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] rolePath = a.RolePath;
                        List<string> list4 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list4.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = rolePath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list4.Count];
                        if (fieldNumber2 != 0)
                            rolePath.CopyTo(newArray3, 0);
                        list4.CopyTo(newArray3, fieldNumber2);
                        string[] array4 = newArray3;
                        if (array4 == null)
                            break;
                        a.RolePath = array4;
                        break;
                    }
                // Each Information entry is a length-delimited nested message. StartSubItem
                // confines the reader to that entry. The shared Base.Information reader then fills
                // a fresh object, since null is passed and nothing is merged into, and EndSubItem
                // returns to the outer message.
                case 7:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Default.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        var information = a.Information;
                        List<PlayerAction.Default.Information> list5 = new List<PlayerAction.Default.Information>();
                        int fieldNumber3 = b.FieldNumber;
                        do
                        {
                            List<PlayerAction.Default.Information> list6 = list5;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // The returned object is cast to the Default Information type. An
                            // object of any other Information type would raise
                            // InvalidCastException here.
                            PlayerAction.Default.Information item = (PlayerAction.Default.Information)Read((Base.Information)null, b);
                            // Every StartSubItem must be paired with EndSubItem after the inner
                            // read. Without it the reader would stay positioned inside the nested
                            // entry.
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                            list6.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber3));
                        PlayerAction.Default.Information[] array3;
                        int num4 = (array3 = information) == null ? 0 : array3.Length;
                        fieldNumber3 = num4;
                        var newArray3 = new PlayerAction.Default.Information[num4 + list5.Count];
                        if (fieldNumber3 != 0)
                            information.CopyTo(newArray3, 0);
                        list5.CopyTo(newArray3, fieldNumber3);
                        PlayerAction.Default.Information[] array5 = newArray3;
                        if (array5 == null)
                            break;
                        a.Information = array5;
                        break;
                    }
                // Unrecognized field numbers, including 3, still create the object. An input
                // carrying only unknown fields therefore yields an empty instance. SkipField then
                // discards the payload according to its wire type, so the next header is read
                // correctly.
                default:
                    if ((object)a == null)
                    {
                        a = new PlayerAction.Default.Format();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }

                    b.SkipField();
                    break;
            }
        }
        // Reached when the message had no fields at all and no instance was passed in. An empty
        // Format is returned instead of null.
        if ((object)a == null)
        {
            a = new PlayerAction.Default.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }

        return a;
    }

    /// <summary>
    /// Serializes a StoryEventBG.Format, whose only emitted field is Information as field 1. The
    /// argument must be non-null, since a.GetType() on null throws NullReferenceException.
    /// </summary>
    private static void Write(StoryEventBG.Format a, ProtoBuf.ProtoWriter b)
    {
        // The Type objects are compared by reference, so only the exact class passes. A derived
        // instance is handed to ThrowUnexpectedSubtype together with both types instead of being
        // written as this class.
        if ((object)(a.GetType()) != typeof(StoryEventBG.Format))
            ThrowUnexpectedSubtype(typeof(StoryEventBG.Format), a.GetType());

        var information = a.Information;
        // A null array writes nothing. The resulting empty message reads back as a freshly
        // constructed Format.
        if (information == null)
            return;
        foreach (StoryEventBG.Information information1 in information)
        {
            // Null entries are dropped rather than encoded, so a round trip shortens the array.
            // For example, [x, null, y] is written as two entries and read back with length 2.
            if (information1 == null)
                continue;

            // Each element gets its own header with WireType.String, the length-delimited wire
            // type protobuf uses for embedded messages. StartSubItem and EndSubItem bracket the
            // body written by the shared Base.Information writer so the writer can emit its length
            // prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(information1, b);
            Write((Base.Information)information1, b);
            ProtoBuf.ProtoWriter.EndSubItem(val, b);
        }
    }
    /// <summary>
    /// Reader counterpart for StoryEventBG. Field 1 entries are read as nested Information messages
    /// and appended to any existing array, and every other field number is skipped. It never
    /// returns null.
    /// </summary>
    private static StoryEventBG.Format Read(StoryEventBG.Format a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)a == null)
                        {
                            a = new StoryEventBG.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        var information = a.Information;
                        List<StoryEventBG.Information> list = new List<StoryEventBG.Information>();
                        // Consecutive field-1 entries are gathered in one pass. A later field-1
                        // run, after some other field, appends again through the same code.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            List<StoryEventBG.Information> list2 = list;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // The shared reader is given null, so each entry is a new object. The
                            // cast requires it to be a StoryEventBG.Information, or
                            // InvalidCastException is raised.
                            var item = (StoryEventBG.Information)Read((Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                            list2.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        StoryEventBG.Information[] array;
                        int num2 = (array = information) == null ? 0 : array.Length;
                        // The tag variable is reused as the old length, which becomes the copy
                        // offset for the new entries. With a null existing array the offset is 0
                        // and the new array holds only this run.
                        fieldNumber = num2;
                        var newArray = new StoryEventBG.Information[num2 + list.Count];
                        if (fieldNumber != 0)
                            information.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        StoryEventBG.Information[] array1 = newArray;
                        if (array1 == null)
                            break;
                        a.Information = array1;
                        break;
                    }
                // Skips any field other than 1. The object is still created so that a message
                // containing only unknown fields produces an instance.
                default:
                    if ((object)a == null)
                    {
                        a = new StoryEventBG.Format();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }

                    b.SkipField();
                    break;
            }
        }

        // Covers an empty message with no caller-supplied instance, so the caller always receives
        // an object.
        if ((object)a == null)
        {
            a = new StoryEventBG.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }

        return a;
    }

    /// <summary>
    /// Writes the ArksClass format as fields 1, 2, 4, 5, 6 and 7 in that order; field 3 is never
    /// emitted. Each array is written element by element with its own header. A null array produces
    /// no entries and null elements are skipped, so nulls do not survive a round trip. The argument
    /// must be non-null for the GetType check.
    /// </summary>
    private static void Write(PlayerAction.ArksClass.Format a, ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != typeof(PlayerAction.ArksClass.Format))
            ThrowUnexpectedSubtype(typeof(PlayerAction.ArksClass.Format), a.GetType());

        string[] skeletonPath = a.SkeletonPath;
        // An empty array and a null array encode identically, as no entries at all. The reader
        // cannot tell them apart.
        if (skeletonPath != null)
        {
            foreach (string text1 in skeletonPath)
            {
                if (text1 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text1, b);
            }
        }

        string[] genderPath = a.GenderPath;
        if (genderPath != null)
        {
            foreach (string text2 in genderPath)
            {
                if (text2 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text2, b);
            }
        }

        // Unlike the Default format, CategoryPath here is a string array. Field 4 is written once
        // per element, which matches the repeated read in the ArksClass reader.
        string[] categoryPath = a.CategoryPath;
        if (categoryPath != null)
        {
            foreach (string text3 in categoryPath)
            {
                if (text3 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text3, b);
            }
        }

        string[] wearerPath = a.WearerPath;
        if (wearerPath != null)
        {
            foreach (string text4 in wearerPath)
            {
                if (text4 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text4, b);
            }
        }

        string[] rolePath = a.RolePath;
        if (rolePath != null)
        {
            foreach (string text5 in rolePath)
            {
                if (text5 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text5, b);
            }
        }

        // Information is written last, so a null array can simply return. No later field is
        // skipped by the early exit.
        var information = a.Information;
        if (information == null)
            return;

        foreach (PlayerAction.ArksClass.Information information1 in information)
        {
            if (information1 == null)
                continue;

            // Each Information element is a nested message under field 7. The sub-item token must
            // be closed after the shared Base.Information writer finishes so its length is known.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(information1, b);
            Write((Base.Information)information1, b);
            ProtoBuf.ProtoWriter.EndSubItem(val, b);
        }
    }

    /// <summary>
    /// Reader for the ArksClass layout, with the same merge rules as the Default reader. The
    /// exception is field 4, which is gathered into the CategoryPath array like the other path
    /// fields instead of replacing a single string.
    /// </summary>
    private static PlayerAction.ArksClass.Format Read(PlayerAction.ArksClass.Format a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.ArksClass.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] skeletonPath = a.SkeletonPath;
                        List<string> list = new List<string>();
                        // The tag is read from the reader rather than hard-coded. That keeps
                        // TryReadFieldHeader matching exactly the field that started this run.
                        int fieldNumber = b.FieldNumber;
                        do
                            list.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber));
                        string[] array;
                        int num2 = (array = skeletonPath) == null ? 0 : array.Length;
                        fieldNumber = num2;
                        var newArray = new string[num2 + list.Count];
                        if (fieldNumber != 0)
                            skeletonPath.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        if (newArray == null)
                            break;
                        a.SkeletonPath = newArray;
                        break;
                    }
                case 2:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.ArksClass.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] array1 = a.GenderPath;
                        List<string> list1 = new List<string>();
                        int fieldNumber = b.FieldNumber;
                        do
                            list1.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber));
                        string[] genderPath = array1;
                        int num1 = (genderPath == null ? 0 : genderPath.Length);
                        fieldNumber = num1;
                        var newArray1 = new string[num1 + list1.Count];
                        if (fieldNumber != 0)
                            array1.CopyTo(newArray1, 0);
                        list1.CopyTo(newArray1, fieldNumber);
                        array1 = newArray1;
                        if (array1 == null)
                            break;
                        a.GenderPath = array1;
                        break;
                    }
                case 4:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.ArksClass.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        // Field 4 goes through the same append logic as the other paths. With an
                        // existing CategoryPath of length 1 and two incoming entries, the result
                        // has 3 elements, with the old one first.
                        string[] categoryPath = a.CategoryPath;
                        List<string> list3 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list3.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = categoryPath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list3.Count];
                        if (fieldNumber2 != 0)
                            categoryPath.CopyTo(newArray3, 0);
                        list3.CopyTo(newArray3, fieldNumber2);
                        string[] array2 = newArray3;
                        if (array2 == null)
                            break;
                        a.CategoryPath = array2;
                        break;
                    }
                case 5:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.ArksClass.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] wearerPath = a.WearerPath;
                        List<string> list4 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list4.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = wearerPath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list4.Count];
                        if (fieldNumber2 != 0)
                            wearerPath.CopyTo(newArray3, 0);
                        list4.CopyTo(newArray3, fieldNumber2);
                        string[] array4 = newArray3;
                        if (array4 == null)
                            break;
                        a.WearerPath = array4;
                        break;
                    }
                case 6:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.ArksClass.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] rolePath = a.RolePath;
                        List<string> list5 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list5.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = rolePath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list5.Count];
                        if (fieldNumber2 != 0)
                            rolePath.CopyTo(newArray3, 0);
                        list5.CopyTo(newArray3, fieldNumber2);
                        string[] array5 = newArray3;
                        if (array5 == null)
                            break;
                        a.RolePath = array5;
                        break;
                    }
                case 7:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.ArksClass.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        var information = a.Information;
                        List<PlayerAction.ArksClass.Information> list6 = new List<PlayerAction.ArksClass.Information>();
                        int fieldNumber3 = b.FieldNumber;
                        do
                        {
                            List<PlayerAction.ArksClass.Information> list7 = list6;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each nested entry is decoded by the shared Base.Information reader
                            // into a fresh object and cast to the ArksClass Information type. An
                            // incompatible type would raise InvalidCastException.
                            PlayerAction.ArksClass.Information item = (PlayerAction.ArksClass.Information)Read((Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                            list7.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber3));
                        PlayerAction.ArksClass.Information[] array3;
                        int num4 = (array3 = information) == null ? 0 : array3.Length;
                        // The old Information length becomes the copy offset. Example: 1 existing
                        // entry plus 2 read here gives indices 0 for the old entry and 1..2 for
                        // the new ones.
                        fieldNumber3 = num4;
                        var newArray3 = new PlayerAction.ArksClass.Information[num4 + list6.Count];
                        if (fieldNumber3 != 0)
                            information.CopyTo(newArray3, 0);
                        list6.CopyTo(newArray3, fieldNumber3);
                        PlayerAction.ArksClass.Information[] array6 = newArray3;
                        if (array6 == null)
                            break;
                        a.Information = array6;
                        break;
                    }
                // Field 3 and any unknown tags land here and are skipped after ensuring the
                // instance exists.
                default:
                    if ((object)a == null)
                    {
                        a = new PlayerAction.ArksClass.Format();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }

                    b.SkipField();
                    break;
            }
        }
        // An empty message with no supplied instance still produces a new ArksClass Format.
        if ((object)a == null)
        {
            a = new PlayerAction.ArksClass.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }

        return a;
    }

    /// <summary>
    /// The Weapon format uses the same field layout as ArksClass: path arrays at 1, 2, 4, 5 and 6,
    /// and nested Information entries at 7. Each Information element is passed to the shared
    /// Base.Information writer inside its own sub-item. Null arrays and null elements are omitted,
    /// and the argument must be non-null.
    /// </summary>
    private static void Write(PlayerAction.Weapon.Format a, ProtoBuf.ProtoWriter b)
    {
        // Only an object whose runtime type is exactly PlayerAction.Weapon.Format is written. Any
        // subclass is routed to ThrowUnexpectedSubtype.
        if ((object)(a.GetType()) != typeof(PlayerAction.Weapon.Format))
            ThrowUnexpectedSubtype(typeof(PlayerAction.Weapon.Format), a.GetType());

        string[] skeletonPath = a.SkeletonPath;
        if (skeletonPath != null)
        {
            foreach (string text1 in skeletonPath)
            {
                if (text1 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text1, b);
            }
        }

        string[] genderPath = a.GenderPath;
        if (genderPath != null)
        {
            foreach (string text2 in genderPath)
            {
                if (text2 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text2, b);
            }
        }

        // CategoryPath is repeated here, one field-4 entry per non-null element, matching the
        // Weapon reader's array merge for field 4.
        string[] categoryPath = a.CategoryPath;
        if (categoryPath != null)
        {
            foreach (string text3 in categoryPath)
            {
                if (text3 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text3, b);
            }
        }

        string[] wearerPath = a.WearerPath;
        if (wearerPath != null)
        {
            foreach (string text4 in wearerPath)
            {
                if (text4 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text4, b);
            }
        }

        string[] rolePath = a.RolePath;
        if (rolePath != null)
        {

            foreach (string text5 in rolePath)
            {
                if (text5 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text5, b);
            }
        }

        // Information is the final field, so returning on null only omits field 7.
        var information = a.Information;
        if (information == null)
            return;


        foreach (PlayerAction.Weapon.Information information1 in information)
        {
            if (information1 == null)
                continue;

            // Field 7 uses the length-delimited wire type because its payload is an embedded
            // message rather than a scalar.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(information1, b);
            Write((Base.Information)information1, b);
            ProtoBuf.ProtoWriter.EndSubItem(val, b);
        }
    }

    /// <summary>
    /// Reader counterpart for the Weapon layout. Its structure and merge behaviour match the
    /// ArksClass reader, including the repeated field 4, and it returns a new instance when the
    /// input has no fields.
    /// </summary>
    private static PlayerAction.Weapon.Format Read(PlayerAction.Weapon.Format a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Weapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] skeletonPath = a.SkeletonPath;
                        List<string> list = new List<string>();
                        // Consecutive field-1 strings are collected until a different tag appears
                        // or the message ends. A null existing array simply means an offset of 0
                        // in the merge below.
                        int fieldNumber = b.FieldNumber;
                        do
                            list.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber));
                        string[] array;
                        int num2 = (array = skeletonPath) == null ? 0 : array.Length;
                        fieldNumber = num2;
                        var newArray = new string[num2 + list.Count];
                        if (fieldNumber != 0)
                            skeletonPath.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        if (newArray == null)
                            break;
                        a.SkeletonPath = newArray;
                        break;
                    }
                case 2:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Weapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] array1 = a.GenderPath;
                        List<string> list1 = new List<string>();
                        int fieldNumber = b.FieldNumber;
                        do
                            list1.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber));
                        string[] genderPath = array1;
                        int num1 = (genderPath == null ? 0 : genderPath.Length);
                        fieldNumber = num1;
                        var newArray1 = new string[num1 + list1.Count];
                        if (fieldNumber != 0)
                            array1.CopyTo(newArray1, 0);
                        list1.CopyTo(newArray1, fieldNumber);
                        array1 = newArray1;
                        if (array1 == null)
                            break;
                        a.GenderPath = array1;
                        break;
                    }
                case 4:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Weapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        // Existing CategoryPath entries are kept at the front. For example, ["a"]
                        // plus an incoming run of "b","c" becomes ["a","b","c"].
                        string[] categoryPath = a.CategoryPath;
                        List<string> list3 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list3.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = categoryPath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list3.Count];
                        if (fieldNumber2 != 0)
                            categoryPath.CopyTo(newArray3, 0);
                        list3.CopyTo(newArray3, fieldNumber2);
                        string[] array2 = newArray3;
                        if (array2 == null)
                            break;
                        a.CategoryPath = array2;
                        break;
                    }
                case 5:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Weapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] wearerPath = a.WearerPath;
                        List<string> list4 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list4.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = wearerPath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list4.Count];
                        if (fieldNumber2 != 0)
                            wearerPath.CopyTo(newArray3, 0);
                        list4.CopyTo(newArray3, fieldNumber2);
                        string[] array4 = newArray3;
                        if (array4 == null)
                            break;
                        a.WearerPath = array4;
                        break;
                    }
                case 6:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Weapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        string[] rolePath = a.RolePath;
                        List<string> list5 = new List<string>();
                        int fieldNumber2 = b.FieldNumber;
                        do
                            list5.Add(b.ReadString());
                        while (b.TryReadFieldHeader(fieldNumber2));
                        string[] array3;
                        int num3 = (array3 = rolePath) == null ? 0 : array3.Length;
                        fieldNumber2 = num3;
                        var newArray3 = new string[num3 + list5.Count];
                        if (fieldNumber2 != 0)
                            rolePath.CopyTo(newArray3, 0);
                        list5.CopyTo(newArray3, fieldNumber2);
                        string[] array5 = newArray3;
                        if (array5 == null)
                            break;
                        a.RolePath = array5;
                        break;
                    }
                case 7:
                    {
                        if ((object)a == null)
                        {
                            a = new PlayerAction.Weapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }

                        var information = a.Information;
                        List<PlayerAction.Weapon.Information> list6 = new List<PlayerAction.Weapon.Information>();
                        int fieldNumber3 = b.FieldNumber;
                        do
                        {
                            List<PlayerAction.Weapon.Information> list7 = list6;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // The nested entry is read into a fresh object by the shared
                            // Base.Information reader and cast to Weapon.Information. Any other
                            // concrete type raises InvalidCastException.
                            PlayerAction.Weapon.Information item = (PlayerAction.Weapon.Information)Read((Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                            list7.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber3));
                        PlayerAction.Weapon.Information[] array3;
                        int num4 = (array3 = information) == null ? 0 : array3.Length;
                        // The tag variable now holds the old array length and serves as the
                        // destination index for the newly read entries.
                        fieldNumber3 = num4;
                        var newArray3 = new PlayerAction.Weapon.Information[num4 + list6.Count];
                        if (fieldNumber3 != 0)
                            information.CopyTo(newArray3, 0);
                        list6.CopyTo(newArray3, fieldNumber3);
                        PlayerAction.Weapon.Information[] array6 = newArray3;
                        if (array6 == null)
                            break;
                        a.Information = array6;
                        break;
                    }
                // Field 3 and unknown tags are skipped here. The object is created first, so input
                // with only unknown fields still yields an instance.
                default:
                    if ((object)a == null)
                    {
                        a = new PlayerAction.Weapon.Format();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }

                    b.SkipField();
                    break;
            }
        }
        // Ensures a Weapon Format is returned even when the message was empty and none was
        // supplied.
        if ((object)a == null)
        {
            a = new PlayerAction.Weapon.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }

        return a;
    }

    /// <summary>
    /// Writes a Texture.Costume.Format with GenderPath strings at field 1 and Genders entries at
    /// field 2. Each Genders element is cast to Base.Param and passed to that overload inside its
    /// own sub-item. The argument must be non-null and of exactly this type.
    /// </summary>
    private static void Write(Texture.Costume.Format a, ProtoBuf.ProtoWriter b)
    {
        if ((object)(a.GetType()) != typeof(Texture.Costume.Format))
            ThrowUnexpectedSubtype(typeof(Texture.Costume.Format), a.GetType());

        string[] genderPath = a.GenderPath;
        // Strings are emitted one per header. Null elements are omitted, so the count read back
        // can be smaller than the array written.
        if (genderPath != null)
        {
            foreach (string text1 in genderPath)
            {
                if (text1 == null)
                    continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(text1, b);
            }
        }

        var array = a.Genders;
        // Genders comes last, so returning on a null array only omits the field-2 entries.
        if (array == null)
            return;


        foreach (Texture.Costume.Genders genders in array)
        {
            // The (object) cast makes this a reference null test that bypasses any == operator the
            // type may define. Null entries are skipped instead of being written as empty
            // sub-items.
            if ((object)genders == null)
                continue;

            // Each Genders element is an embedded message, so it takes the length-delimited wire
            // type. Its body comes from the shared Base.Param writer between StartSubItem and
            // EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(genders, b);
            Write((Base.Param)genders, b);
            ProtoBuf.ProtoWriter.EndSubItem(val, b);
        }
    }
}
