/*
 * Converts several table-like message types to and from the protobuf wire format, and turns off
 * the compiler warnings for locals that are assigned but never read (CS0219) and for use of
 * obsolete members (CS0612). Each type here is a Format holding one array named Information. Write
 * emits every non-null element as a repeated field 1, each nested as a length-delimited
 * sub-message whose body comes from the shared Write overload for
 * ContentsSerializer.Base.Information. The matching Read collects those sub-messages through the
 * shared Base.Information Read overload, casts each to the element type and appends them to the
 * array. Fields other than 1 are skipped on read, and the Format is created lazily on the first
 * field or at the end.
 */
#pragma warning disable 219, 612
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a JetBoots Format as zero or more field-1 entries; nothing else in the object reaches
    /// the stream, so anything not inside the Information array is lost on a round trip.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact Format type is accepted; a subclass instance throws here before any byte
        // is written, because its extra members would otherwise be dropped silently.
        if (a.GetType() != typeof(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format), a.GetType());
        ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information[] items = a.Information;
        // A null array and an empty array produce the same output, which is no field 1 at all, so
        // Read cannot tell them apart. For an empty message Read returns a Format whose
        // Information is left at whatever the constructor gives it.
        if (items != null)
        {
            foreach (ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information item in items)
            {
                // Null elements are skipped rather than encoded, so the array shrinks on a round
                // trip: [x, null, y] is written as two entries and read back as a two-element
                // array [x, y], and element indices after the null shift down by one.
                if (item != null)
                {
                    // WireType.String is protobuf's length-delimited type; each element gets its
                    // own header, so the array is a repeated, unpacked field, and the reader's
                    // do-while loop relies on seeing the same field number repeatedly.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem opens the nested message so its length can be written in front
                    // of it; the token must be passed to the matching EndSubItem, and the two
                    // calls must stay paired or the stream framing breaks.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    // The cast selects the overload for the base Information type, so the
                    // sub-message body is whatever that shared writer emits; it must stay in step
                    // with the shared reader used on the Read side, which rebuilds each element
                    // from those bytes.
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a JetBoots Format from the current message, merging into a if it is non-null and
    /// otherwise building a new one; the result is never null, even for an empty message.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format Read(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format a, ProtoBuf.ProtoReader b) {
        int num;
        // ReadFieldHeader yields 0 when the current message or sub-message is exhausted, which
        // ends the loop; a positive value is the field number of the next entry.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only once the first field arrives, so an
                        // existing a passed in by the caller is kept and filled in rather than
                        // replaced.
                        if (a == null)
                        {
                            a = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format();
                            // NoteObject records the new instance with the reader right after
                            // construction, before any nested data is read, so reference-tracked
                            // data read later can point back to it.
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // Existing elements are kept: new items are appended after them, which
                        // gives protobuf's merge behaviour for repeated fields when a is reused or
                        // field 1 appears in several separate runs.
                        ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information[] oldValue = a.Information;
                        ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information[] newValue;
                        List<ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information> subValue = new List<ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information>();
                        // The current field number is captured so the do-while below keeps
                        // consuming only consecutive entries with the same number; any other field
                        // ends the run and goes back to the outer loop.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // sub-message, so the nested Read stops at its end; EndSubItem then
                            // restores the outer limit and must run after every StartSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // The shared reader is called with null so it always builds a fresh
                            // element, and its result is then cast with an explicit cast; if it
                            // returns an object that is not this Information subtype, the cast
                            // throws InvalidCastException.
                            ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information item = (ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // The new array holds the old elements plus this run. For example, with
                        // two existing elements and three items read, it has length 5.
                        newValue = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        // fieldNumber is no longer needed for the loop, so it is reused as the
                        // count of old elements and as the offset where the new items start.
                        // Continuing the example, the two old elements go to slots 0 and 1.
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        // The items read in this run fill the slots that follow the old elements;
                        // in the example the three new items land in slots 2 through 4.
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        // continue returns to the header loop and bypasses SkipField below, which
                        // would otherwise discard the next field's data after this field has
                        // already been consumed.
                        continue;
                    }
            }
            // Any field number other than 1 reaches here. The object is still created so the
            // caller gets a non-null instance, even for a message made only of unknown fields.
            if (a == null)
            {
                a = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // SkipField consumes the unknown field's payload according to its wire type, so later
            // fields stay aligned; the data is discarded and not kept for re-serialization.
            b.SkipField();
        }
        // Handles an empty message, or an empty sub-message when this Format is nested: no header
        // was read, so the instance is built here to keep the non-null return promise.
        if (a == null)
        {
            a = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a NonArmedWeapon Format the same way as the JetBoots writer above, with one field-1
    /// sub-message per non-null element and the exact-type check first.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format a, ProtoBuf.ProtoWriter b)
    {
        // Subclasses are rejected so that no derived state is dropped silently.
        if (a.GetType() != typeof(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format), a.GetType());
        ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information item in items)
            {
                if (item != null)
                {
                    // The field number 1 must match the case label in the Read below; changing one
                    // without the other makes the reader skip every element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a NonArmedWeapon Format, appending field-1 elements to any existing array and skipping
    /// other fields; the result is never null.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format Read(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information[] oldValue = a.Information;
                        ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information[] newValue;
                        List<ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information> subValue = new List<ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information>();
                        // A run ends at the first header with a different field number. A later
                        // repeat of field 1 starts a new pass through case 1, which appends after
                        // the elements gathered so far.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information item = (ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // When a is new and Information is still null, the old length counts as 0.
                        // Reading four items then gives a length-4 array, and no old elements are
                        // copied.
                        newValue = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Unknown fields are discarded here, so fields added by a newer writer are lost when
            // this reader re-saves the object.
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a BaseParameter Format as repeated field-1 sub-messages, dropping null elements and
    /// refusing subclass instances.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.BaseParameter.Format a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ContentsSerializer.FriendAssistSetting.BaseParameter.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.BaseParameter.Format), a.GetType());
        ContentsSerializer.FriendAssistSetting.BaseParameter.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.FriendAssistSetting.BaseParameter.Information item in items)
            {
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    // The body of each element comes from the shared base-type writer, so
                    // BaseParameter-specific members reach the stream only if that writer emits
                    // them.
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a BaseParameter Format; a passed in non-null is filled in place and returned, and
    /// otherwise a fresh instance is created and noted with the reader.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.BaseParameter.Format Read(ContentsSerializer.FriendAssistSetting.BaseParameter.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.FriendAssistSetting.BaseParameter.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.FriendAssistSetting.BaseParameter.Information[] oldValue = a.Information;
                        ContentsSerializer.FriendAssistSetting.BaseParameter.Information[] newValue;
                        List<ContentsSerializer.FriendAssistSetting.BaseParameter.Information> subValue = new List<ContentsSerializer.FriendAssistSetting.BaseParameter.Information>();
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each element is read as a Base.Information and then narrowed by an
                            // explicit cast; the shared reader must produce this subtype, or the
                            // read fails with InvalidCastException.
                            ContentsSerializer.FriendAssistSetting.BaseParameter.Information item = (ContentsSerializer.FriendAssistSetting.BaseParameter.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // The array is rebuilt on every run of field 1; a stream with k separate
                        // runs allocates k arrays, each copying the elements gathered so far.
                        newValue = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.FriendAssistSetting.BaseParameter.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.FriendAssistSetting.BaseParameter.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a WeaponoidBoost Format; like the others, it throws for a subtype and emits only the
    /// non-null array elements under field 1.
    /// </summary>
    private static void Write(ContentsSerializer.WeaponoidBoost.Format a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ContentsSerializer.WeaponoidBoost.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponoidBoost.Format), a.GetType());
        ContentsSerializer.WeaponoidBoost.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.WeaponoidBoost.Information item in items)
            {
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    // The token from StartSubItem must be closed here before the next element's
                    // header is written, since sub-messages are framed one at a time.
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a WeaponoidBoost Format by collecting field-1 sub-messages into its Information array
    /// and skipping every other field.
    /// </summary>
    private static ContentsSerializer.WeaponoidBoost.Format Read(ContentsSerializer.WeaponoidBoost.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.WeaponoidBoost.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.WeaponoidBoost.Information[] oldValue = a.Information;
                        ContentsSerializer.WeaponoidBoost.Information[] newValue;
                        List<ContentsSerializer.WeaponoidBoost.Information> subValue = new List<ContentsSerializer.WeaponoidBoost.Information>();
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ContentsSerializer.WeaponoidBoost.Information item = (ContentsSerializer.WeaponoidBoost.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // The resulting order is the old elements first, then the new items in
                        // stream order, so element order on the wire is kept.
                        newValue = new ContentsSerializer.WeaponoidBoost.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.WeaponoidBoost.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.WeaponoidBoost.Format();
            // An empty WeaponoidBoost message still yields a new, noted instance, so callers never
            // have to check for null.
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a WeaponoidVoiceAssign Format as length-delimited field-1 entries, one for each
    /// non-null element, in array order.
    /// </summary>
    private static void Write(ContentsSerializer.WeaponoidVoiceAssign.Format a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ContentsSerializer.WeaponoidVoiceAssign.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponoidVoiceAssign.Format), a.GetType());
        ContentsSerializer.WeaponoidVoiceAssign.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.WeaponoidVoiceAssign.Information item in items)
            {
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a WeaponoidVoiceAssign Format, merging new field-1 elements after any existing ones in
    /// a.
    /// </summary>
    private static ContentsSerializer.WeaponoidVoiceAssign.Format Read(ContentsSerializer.WeaponoidVoiceAssign.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.WeaponoidVoiceAssign.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.WeaponoidVoiceAssign.Information[] oldValue = a.Information;
                        ContentsSerializer.WeaponoidVoiceAssign.Information[] newValue;
                        List<ContentsSerializer.WeaponoidVoiceAssign.Information> subValue = new List<ContentsSerializer.WeaponoidVoiceAssign.Information>();
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ContentsSerializer.WeaponoidVoiceAssign.Information item = (ContentsSerializer.WeaponoidVoiceAssign.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // For example, with one existing element and two read, the array has
                        // length 3: slot 0 is the old element and slots 1 and 2 are the new ones.
                        newValue = new ContentsSerializer.WeaponoidVoiceAssign.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.WeaponoidVoiceAssign.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Skipping keeps the reader aligned with the next header whatever wire type the
            // unknown field used.
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.WeaponoidVoiceAssign.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a TE02 Format, following the same exact-type check and null-element skipping as the
    /// other writers.
    /// </summary>
    private static void Write(ContentsSerializer.TEIndividualSetting.Light.TE02.Format a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ContentsSerializer.TEIndividualSetting.Light.TE02.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TEIndividualSetting.Light.TE02.Format), a.GetType());
        ContentsSerializer.TEIndividualSetting.Light.TE02.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.TEIndividualSetting.Light.TE02.Information item in items)
            {
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a TE02 Format; elements from this stream are appended and never replace elements
    /// already in a.
    /// </summary>
    private static ContentsSerializer.TEIndividualSetting.Light.TE02.Format Read(ContentsSerializer.TEIndividualSetting.Light.TE02.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.TEIndividualSetting.Light.TE02.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information[] oldValue = a.Information;
                        ContentsSerializer.TEIndividualSetting.Light.TE02.Information[] newValue;
                        List<ContentsSerializer.TEIndividualSetting.Light.TE02.Information> subValue = new List<ContentsSerializer.TEIndividualSetting.Light.TE02.Information>();
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // The shared reader gets null rather than an existing element, so
                            // every element in the result is a newly built object.
                            ContentsSerializer.TEIndividualSetting.Light.TE02.Information item = (ContentsSerializer.TEIndividualSetting.Light.TE02.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        newValue = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.TEIndividualSetting.Light.TE02.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.TEIndividualSetting.Light.TE02.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes an AssaultRiflePA04 Format as a repeated field 1 holding nested Information
    /// sub-messages.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format), a.GetType());
        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information item in items)
            {
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads an AssaultRiflePA04 Format by collecting field-1 runs, skipping other fields and
    /// creating the instance lazily.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format Read(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information[] oldValue = a.Information;
                        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information[] newValue;
                        List<ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information> subValue = new List<ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information>();
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information item = (ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        newValue = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        // The length of oldValue is worked out twice, once for sizing and once
                        // here for the offset, and both must agree so the copies exactly fill the
                        // new array.
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a DualBladePA07 Format; it throws for a subtype, and null elements are left out of
    /// the stream.
    /// </summary>
    private static void Write(ContentsSerializer.PAIndividualSetting.DualBladePA07.Format a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(ContentsSerializer.PAIndividualSetting.DualBladePA07.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.DualBladePA07.Format), a.GetType());
        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.PAIndividualSetting.DualBladePA07.Information item in items)
            {
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
    /// <summary>
    /// Reads a DualBladePA07 Format; a caller that passes a non-null instance gets the same object
    /// back, with its array replaced by a longer merged one.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.DualBladePA07.Format Read(ContentsSerializer.PAIndividualSetting.DualBladePA07.Format a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Format();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information[] oldValue = a.Information;
                        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information[] newValue;
                        List<ContentsSerializer.PAIndividualSetting.DualBladePA07.Information> subValue = new List<ContentsSerializer.PAIndividualSetting.DualBladePA07.Information>();
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ContentsSerializer.PAIndividualSetting.DualBladePA07.Information item = (ContentsSerializer.PAIndividualSetting.DualBladePA07.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            subValue.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        newValue = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information[(oldValue == null ? 0 : oldValue.Length) + subValue.Count];
                        if ((fieldNumber = oldValue == null ? 0 : oldValue.Length) != 0)
                        {
                            Array.Copy(oldValue, newValue, fieldNumber);
                        }
                        subValue.CopyTo(newValue, fieldNumber);
                        if (newValue != null)
                        {
                            // Information is assigned a new array, so any reference to the
                            // previous array held elsewhere still sees only the old elements.
                            a.Information = newValue;
                        }
                        continue;
                    }
            }
            if (a == null)
            {
                a = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Format();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Format();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
    /// <summary>
    /// Writes a WeaponoidIllustSize Format using the same field-1, length-delimited layout as every
    /// other writer here.
    /// </summary>
    private static void Write(ContentsSerializer.WeaponoidIllustSize.Format a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact WeaponoidIllustSize Format type passes; a derived instance throws before
        // any output.
        if (a.GetType() != typeof(ContentsSerializer.WeaponoidIllustSize.Format))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponoidIllustSize.Format), a.GetType());
        ContentsSerializer.WeaponoidIllustSize.Information[] items = a.Information;
        if (items != null)
        {
            foreach (ContentsSerializer.WeaponoidIllustSize.Information item in items)
            {
                // Null slots are omitted, so the reader rebuilds a shorter array with no gaps.
                if (item != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((ContentsSerializer.Base.Information)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }
}
