/*
 * Converts content Format objects to and from the protocol buffers wire format through
 * protobuf-net, with a Write and a Read overload per Format type (only a reader for the Weaponoid
 * one). Each Write checks the exact runtime type, then emits every non-null array element as a
 * repeated field in ascending field-number order: strings directly, and nested objects as
 * length-delimited sub-messages encoded by base-type overloads. Each Read walks field headers
 * until the message ends, appends each run of one field number to the array already held, skips
 * unknown fields and never returns null. Every nested element sits between paired StartSubItem and
 * EndSubItem calls.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a Weaponoid Format whose only known field is 1, a repeated nested Information
    /// message. The value argument may be an existing instance to merge into, or null, in which
    /// case one is created when the first header arrives or at the end.
    /// </summary>
    private static global::ContentsSerializer.LobbyIllust.Weaponoid.Format Read(global::ContentsSerializer.LobbyIllust.Weaponoid.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, and zero or less ends the loop, which
        // happens at the end of the current sub-message or of the input.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created lazily inside each branch, so a caller-supplied instance
                // is filled in place and a fresh one is built only when none was given.
                if (value == null)
                {
                    value = new global::ContentsSerializer.LobbyIllust.Weaponoid.Format();
                    // NoteObject registers the fresh instance with the reader right after
                    // construction, before any nested element is decoded into it.
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The current array is kept so new elements are appended after it rather than
                // replacing it; a second run of field 1 later in the same message therefore adds
                // to the first.
                global::ContentsSerializer.LobbyIllust.Weaponoid.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.LobbyIllust.Weaponoid.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.LobbyIllust.Weaponoid.Information>();
                // num now pins the field number every further element of this run must carry;
                // after the run it is reused for the old array length.
                num = reader.FieldNumber;
                // A do-while is needed because the first element's header has already been
                // consumed; TryReadFieldHeader then consumes the next header only when it repeats
                // this field, leaving any other header for the outer loop.
                do
                {
                    // Each element is a length-delimited sub-message, and the token from
                    // StartSubItem must be handed back to the matching EndSubItem, which closes
                    // the element and returns the reader to the enclosing message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The element body is decoded by the overload for the base Information type
                    // and the result is cast down; an explicit cast throws InvalidCastException if
                    // that overload returns an object of another type.
                    global::ContentsSerializer.LobbyIllust.Weaponoid.Information item = (global::ContentsSerializer.LobbyIllust.Weaponoid.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                // A missing array counts as length zero, so the first run simply becomes the whole
                // array.
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                // Old elements come first, then the new run: with 2 existing elements and a run of
                // 3, the 5-slot array gets the old ones at indexes 0 and 1 and the new ones at 2
                // to 4.
                global::ContentsSerializer.LobbyIllust.Weaponoid.Information[] array2 = new global::ContentsSerializer.LobbyIllust.Weaponoid.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                // num holds the old length here, so the list is copied starting right after the
                // preserved elements.
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                // Returns to the outer loop, which reads the header that ended the run, since
                // TryReadFieldHeader leaves a non-matching header unconsumed.
                continue;
            }
            // Any other field number still forces the object into existence, so a message holding
            // only unknown fields yields an empty Format rather than null.
            if (value == null)
            {
                value = new global::ContentsSerializer.LobbyIllust.Weaponoid.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // SkipField discards the unknown field's payload according to the wire type from its
            // header, keeping the reader aligned on the next header.
            reader.SkipField();
        }
        // Covers input with no fields at all, such as a zero-length sub-message: the loop never
        // runs and this creates the instance, so callers always receive a non-null object.
        if (value == null)
        {
            value = new global::ContentsSerializer.LobbyIllust.Weaponoid.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a PetIcon Format as repeated field 1, one length-delimited sub-message per
    /// Information element.
    /// </summary>
    private static void Write(global::ContentsSerializer.PetIcon.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact PetIcon Format type is accepted; an instance of a derived class is
        // rejected through ThrowUnexpectedSubtype before anything is written.
        if (value.GetType() != typeof(global::ContentsSerializer.PetIcon.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetIcon.Format), value.GetType());
        }
        global::ContentsSerializer.PetIcon.Information[] information = value.Information;
        // A null array writes nothing, and so does an empty one, so a reader cannot tell the two
        // apart and leaves the property as the Format constructor set it.
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.PetIcon.Information information2 in information)
        {
            // Null elements are dropped rather than encoded, so an array such as [a, null, b] is
            // written as two entries and reads back with length 2.
            if (information2 == null)
            {
                continue;
            }
            // WireType.String marks the field as length-delimited, the encoding protocol buffers
            // uses for both strings and nested messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the element's length-prefixed section and EndSubItem with the
            // same token closes it once the body is written, so the two calls must stay paired and
            // in this order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            // The upcast selects the base Information overload, so the Information element types
            // here share one body encoding.
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a PetIcon Format from runs of field 1 Information sub-messages, the counterpart of
    /// the writer above.
    /// </summary>
    private static global::ContentsSerializer.PetIcon.Format Read(global::ContentsSerializer.PetIcon.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.PetIcon.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Appending to the existing array lets a caller pass an already filled Format and
                // get decoded elements added after its current ones.
                global::ContentsSerializer.PetIcon.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.PetIcon.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.PetIcon.Information>();
                // Example: fields arriving as 1, 1, 2, 1 give one run of two elements, a skipped
                // field 2, then a second run of one element appended to make three.
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is decoded from null rather than from an entry of the old
                    // array, so existing elements are never overwritten.
                    global::ContentsSerializer.PetIcon.Information item = (global::ContentsSerializer.PetIcon.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                // The array is reallocated once per run, not per element, because the whole run is
                // buffered in the list first.
                global::ContentsSerializer.PetIcon.Information[] array2 = new global::ContentsSerializer.PetIcon.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.PetIcon.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.PetIcon.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a StoryEventEffect Format as repeated field 1, one nested Information message per
    /// non-null element.
    /// </summary>
    private static void Write(global::ContentsSerializer.StoryEventEffect.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // value must be non-null: calling GetType on a null reference throws
        // NullReferenceException before the type check runs.
        if (value.GetType() != typeof(global::ContentsSerializer.StoryEventEffect.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.StoryEventEffect.Format), value.GetType());
        }
        global::ContentsSerializer.StoryEventEffect.Information[] information = value.Information;
        // Returning early works because this array is the only field; writers with several fields,
        // such as Costume below, use an if block for all but the last.
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.StoryEventEffect.Information information2 in information)
        {
            if (information2 == null)
            {
                continue;
            }
            // Field number 1 written here must match the number the StoryEventEffect reader tests
            // for, or the elements would be skipped as unknown when read.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            // Array order is kept on the wire and the reader appends in arrival order, so element
            // order survives a round trip.
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a StoryEventEffect Format, appending each field 1 element as a StoryEventEffect
    /// Information after any already present.
    /// </summary>
    private static global::ContentsSerializer.StoryEventEffect.Format Read(global::ContentsSerializer.StoryEventEffect.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.StoryEventEffect.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.StoryEventEffect.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.StoryEventEffect.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.StoryEventEffect.Information>();
                num = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the element's length prefix and bounds the reader to that
                    // many bytes until EndSubItem.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ContentsSerializer.StoryEventEffect.Information item = (global::ContentsSerializer.StoryEventEffect.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                // A caller passing an instance whose array holds 4 elements, with a stream
                // carrying 2, gets back an array of 6 with the original 4 first.
                global::ContentsSerializer.StoryEventEffect.Information[] array2 = new global::ContentsSerializer.StoryEventEffect.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.StoryEventEffect.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.StoryEventEffect.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes an Enemy Format's Information array as repeated field 1 sub-messages; there are no
    /// other fields.
    /// </summary>
    private static void Write(global::ContentsSerializer.Enemy.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ContentsSerializer.Enemy.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Enemy.Format), value.GetType());
        }
        global::ContentsSerializer.Enemy.Information[] information = value.Information;
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.Enemy.Information information2 in information)
        {
            if (information2 == null)
            {
                continue;
            }
            // Each entry gets its own tag, the only form protocol buffers allows for repeated
            // messages and the form the reader's TryReadFieldHeader loop consumes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes an Enemy Format, returning the given instance or a new one, with decoded elements
    /// appended to its Information array.
    /// </summary>
    private static global::ContentsSerializer.Enemy.Format Read(global::ContentsSerializer.Enemy.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Enemy.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.Enemy.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.Enemy.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Enemy.Information>();
                // FieldNumber is read back from the reader rather than written as a literal, so
                // the run loop matches whatever header started it.
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Whatever the base reader returns, null included, is stored as is; no
                    // filtering happens on this side.
                    global::ContentsSerializer.Enemy.Information item = (global::ContentsSerializer.Enemy.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                // Size example: a null old array and a run of 1 give num2 of 0 and a one-slot
                // array holding just the new element.
                global::ContentsSerializer.Enemy.Information[] array2 = new global::ContentsSerializer.Enemy.Information[num2 + list.Count];
                // Copying is skipped when the old length is zero, which also keeps CopyTo from
                // being called on a null array.
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.Enemy.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.Enemy.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a Map Format: each non-null Information element becomes a field 1 entry holding the
    /// nested message.
    /// </summary>
    private static void Write(global::ContentsSerializer.Map.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        // Comparing Type objects with != makes this an exact-type match, so a subclass instance
        // fails even though the parameter type would accept it.
        if (value.GetType() != typeof(global::ContentsSerializer.Map.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Map.Format), value.GetType());
        }
        global::ContentsSerializer.Map.Information[] information = value.Information;
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.Map.Information information2 in information)
        {
            if (information2 == null)
            {
                continue;
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            // Each element's members are written by the base overload between the two sub-item
            // calls, so their bytes land inside this element's length prefix.
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a Map Format; fields other than 1 are skipped, and input with no fields gives an
    /// empty Format.
    /// </summary>
    private static global::ContentsSerializer.Map.Format Read(global::ContentsSerializer.Map.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Map.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.Map.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.Map.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Map.Information>();
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ContentsSerializer.Map.Information item = (global::ContentsSerializer.Map.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                // Allocating exactly old length plus run count leaves no spare slots, so Length
                // always equals the number of stored entries.
                global::ContentsSerializer.Map.Information[] array2 = new global::ContentsSerializer.Map.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.Map.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.Map.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a BGM Format as field 1 entries, one nested Information message for each non-null
    /// element, in array order.
    /// </summary>
    private static void Write(global::ContentsSerializer.BGM.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ContentsSerializer.BGM.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.BGM.Format), value.GetType());
        }
        global::ContentsSerializer.BGM.Information[] information = value.Information;
        // With a null or all-null array the writer emits no bytes for this object, which the BGM
        // reader below turns into a Format whose array is as constructed.
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.BGM.Information information2 in information)
        {
            if (information2 == null)
            {
                continue;
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a BGM Format from its field 1 runs, appending the decoded Information elements and
    /// skipping any other field.
    /// </summary>
    private static global::ContentsSerializer.BGM.Format Read(global::ContentsSerializer.BGM.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.BGM.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.BGM.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.BGM.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.BGM.Information>();
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ContentsSerializer.BGM.Information item = (global::ContentsSerializer.BGM.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                // Two separate runs of 2 and 3 elements give an array of length 2 and then one of
                // 5, the second built by copying the first.
                global::ContentsSerializer.BGM.Information[] array2 = new global::ContentsSerializer.BGM.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.BGM.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.BGM.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a Costume Format in two repeated fields, field 1 for the GenderPath strings and
    /// field 2 for the Genders nested messages, in that order.
    /// </summary>
    private static void Write(global::ContentsSerializer.Costume.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ContentsSerializer.Costume.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Costume.Format), value.GetType());
        }
        // A null GenderPath only skips field 1; unlike the single-field writers, the method goes
        // on to Genders instead of returning.
        string[] genderPath = value.GenderPath;
        if (genderPath != null)
        {
            foreach (string text in genderPath)
            {
                // Null strings are left out, so a GenderPath of [x, null, y] is written as two
                // field 1 entries and reads back as a two-element array.
                if (text == null)
                {
                    continue;
                }
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // WriteString writes the length prefix and the string's bytes after the header
                // just emitted; a plain string needs no sub-item token.
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        global::ContentsSerializer.Costume.Genders[] genders = value.Genders;
        if (genders == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.Costume.Genders genders2 in genders)
        {
            if (genders2 == null)
            {
                continue;
            }
            // Genders entries use field 2, the number the Costume reader checks before decoding
            // them as Param messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(genders2, writer);
            // The upcast picks the base Param overload rather than an Information one, so Genders
            // elements are encoded as Param bodies.
            Write((global::ContentsSerializer.Base.Param)genders2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a Costume Format from field 1 strings and field 2 Genders messages, appending each
    /// run to the matching array and skipping other fields.
    /// </summary>
    private static global::ContentsSerializer.Costume.Format Read(global::ContentsSerializer.Costume.Format value, global::ProtoBuf.ProtoReader reader)
    {
        // This endless loop with an explicit break behaves like the while loops above, stopping
        // when ReadFieldHeader returns zero or less.
        for (; ; )
        {
            int num = reader.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Costume.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string[] genderPath = value.GenderPath;
                global::System.Collections.Generic.List<string> list3 = new global::System.Collections.Generic.List<string>();
                num = reader.FieldNumber;
                do
                {
                    // Strings are read directly with ReadString; no sub-item bracket is used
                    // because a string field carries no nested message.
                    list3.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num));
                int num3;
                if (genderPath == null)
                {
                    num3 = 0;
                }
                else
                {
                    num3 = genderPath.Length;
                }
                num = num3;
                // Example: a GenderPath already holding 1 string and a run of 2 gives a three-slot
                // array, the old string at index 0 and the new ones at 1 and 2.
                string[] array4 = new string[num3 + list3.Count];
                if (num != 0)
                {
                    genderPath.CopyTo(array4, 0);
                }
                list3.CopyTo(array4, num);
                genderPath = array4;
                if (genderPath != null)
                {
                    value.GenderPath = genderPath;
                }
                continue;
            }
            // Both known branches end in continue, so the fallback below only ever sees field
            // numbers other than 1 and 2.
            if (num == 2)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Costume.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.Costume.Genders[] genders = value.Genders;
                global::System.Collections.Generic.List<global::ContentsSerializer.Costume.Genders> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Costume.Genders>();
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Genders elements are decoded with the base Param reader and cast back to
                    // Genders, the counterpart of the Param upcast in the writer.
                    global::ContentsSerializer.Costume.Genders item = (global::ContentsSerializer.Costume.Genders)Read((global::ContentsSerializer.Base.Param)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (genders == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = genders.Length;
                }
                num = num2;
                global::ContentsSerializer.Costume.Genders[] array2 = new global::ContentsSerializer.Costume.Genders[num2 + list.Count];
                if (num != 0)
                {
                    genders.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                genders = array2;
                if (genders != null)
                {
                    value.Genders = genders;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.Costume.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.Costume.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a Skeleton Format in three repeated fields: SkeletonPath strings as field 1,
    /// GenderPath strings as field 2 and Information messages as field 3.
    /// </summary>
    private static void Write(global::ContentsSerializer.Skeleton.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ContentsSerializer.Skeleton.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Skeleton.Format), value.GetType());
        }
        // Each array is handled independently: a null SkeletonPath skips only field 1 and writing
        // continues with the later fields.
        string[] skeletonPath = value.SkeletonPath;
        if (skeletonPath != null)
        {
            foreach (string text in skeletonPath)
            {
                if (text == null)
                {
                    continue;
                }
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        string[] genderPath = value.GenderPath;
        if (genderPath != null)
        {
            foreach (string text2 in genderPath)
            {
                if (text2 == null)
                {
                    continue;
                }
                // GenderPath is field 2 here but field 1 in Costume, so field numbers belong to
                // each Format type and one reader cannot decode the other's messages correctly.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }
        }
        global::ContentsSerializer.Skeleton.Information[] information = value.Information;
        // Only the last field may return early, since nothing follows it.
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.Skeleton.Information information2 in information)
        {
            if (information2 == null)
            {
                continue;
            }
            // Information elements go out as field 3 after all string entries, keeping the written
            // fields in ascending order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a Skeleton Format, routing fields 1, 2 and 3 to SkeletonPath, GenderPath and
    /// Information and skipping any other number.
    /// </summary>
    private static global::ContentsSerializer.Skeleton.Format Read(global::ContentsSerializer.Skeleton.Format value, global::ProtoBuf.ProtoReader reader)
    {
        for (; ; )
        {
            // Fields may arrive in any order and a field may recur in separate runs; each branch
            // appends, so arrival order within a field is preserved.
            int num = reader.ReadFieldHeader();
            if (num <= 0)
            {
                break;
            }
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Skeleton.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // SkeletonPath and GenderPath are both string arrays, but each branch merges only
                // into the property its field number selects.
                string[] skeletonPath = value.SkeletonPath;
                global::System.Collections.Generic.List<string> list5 = new global::System.Collections.Generic.List<string>();
                num = reader.FieldNumber;
                do
                {
                    list5.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num));
                int num4;
                if (skeletonPath == null)
                {
                    num4 = 0;
                }
                else
                {
                    num4 = skeletonPath.Length;
                }
                num = num4;
                // Example: no existing SkeletonPath and a run of 3 strings give num4 of 0 and a
                // three-slot array filled entirely from the list.
                string[] array6 = new string[num4 + list5.Count];
                if (num != 0)
                {
                    skeletonPath.CopyTo(array6, 0);
                }
                list5.CopyTo(array6, num);
                skeletonPath = array6;
                if (skeletonPath != null)
                {
                    value.SkeletonPath = skeletonPath;
                }
                continue;
            }
            if (num == 2)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Skeleton.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                string[] genderPath = value.GenderPath;
                global::System.Collections.Generic.List<string> list3 = new global::System.Collections.Generic.List<string>();
                num = reader.FieldNumber;
                do
                {
                    list3.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(num));
                int num3;
                if (genderPath == null)
                {
                    num3 = 0;
                }
                else
                {
                    num3 = genderPath.Length;
                }
                num = num3;
                string[] array4 = new string[num3 + list3.Count];
                if (num != 0)
                {
                    genderPath.CopyTo(array4, 0);
                }
                list3.CopyTo(array4, num);
                genderPath = array4;
                if (genderPath != null)
                {
                    value.GenderPath = genderPath;
                }
                continue;
            }
            // Field 3 elements take the same route as in the single-field readers: length-bounded,
            // decoded by the base Information reader, then cast to the Skeleton type.
            if (num == 3)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Skeleton.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.Skeleton.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.Skeleton.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Skeleton.Information>();
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ContentsSerializer.Skeleton.Information item = (global::ContentsSerializer.Skeleton.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                global::ContentsSerializer.Skeleton.Information[] array2 = new global::ContentsSerializer.Skeleton.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.Skeleton.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Field numbers other than 1, 2 and 3 are skipped once the object exists.
            reader.SkipField();
        }
        if (value == null)
        {
            value = new global::ContentsSerializer.Skeleton.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Encodes a Texture Accessory Format, whose array holds the Texture Information type, as
    /// repeated field 1 sub-messages.
    /// </summary>
    private static void Write(global::ContentsSerializer.Texture.Accessory.Format value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::ContentsSerializer.Texture.Accessory.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Texture.Accessory.Format), value.GetType());
        }
        // The element type belongs to Texture rather than to Texture.Accessory, and it is encoded
        // through the same base Information overload as the other arrays here.
        global::ContentsSerializer.Texture.Information[] information = value.Information;
        if (information == null)
        {
            return;
        }
        foreach (global::ContentsSerializer.Texture.Information information2 in information)
        {
            if (information2 == null)
            {
                continue;
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(information2, writer);
            Write((global::ContentsSerializer.Base.Information)information2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Decodes a Texture Accessory Format, appending field 1 elements as Texture Information and
    /// skipping all other fields.
    /// </summary>
    private static global::ContentsSerializer.Texture.Accessory.Format Read(global::ContentsSerializer.Texture.Accessory.Format value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    value = new global::ContentsSerializer.Texture.Accessory.Format();
                    global::ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                global::ContentsSerializer.Texture.Information[] information = value.Information;
                global::System.Collections.Generic.List<global::ContentsSerializer.Texture.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Texture.Information>();
                num = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast targets Texture Information, the element type of the Accessory
                    // array.
                    global::ContentsSerializer.Texture.Information item = (global::ContentsSerializer.Texture.Information)Read((global::ContentsSerializer.Base.Information)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                int num2;
                if (information == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = information.Length;
                }
                num = num2;
                global::ContentsSerializer.Texture.Information[] array2 = new global::ContentsSerializer.Texture.Information[num2 + list.Count];
                if (num != 0)
                {
                    information.CopyTo(array2, 0);
                }
                list.CopyTo(array2, num);
                information = array2;
                if (information != null)
                {
                    value.Information = information;
                }
                continue;
            }
            if (value == null)
            {
                value = new global::ContentsSerializer.Texture.Accessory.Format();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.SkipField();
        }
        // This final check gives the Accessory reader the same non-null result as the other
        // readers, even for an empty message.
        if (value == null)
        {
            value = new global::ContentsSerializer.Texture.Accessory.Format();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE0079
