/*
 * Reads and writes the Format containers of several FriendAssistSetting weapon namespaces as
 * protobuf-net messages whose only known field, number 1, is a repeated nested Information
 * message. The Write overloads check the exact runtime type, then emit every non-null Information
 * element as a length-delimited field 1 and hand the element body to the overload that takes the
 * base Information type. The Read overloads loop over field headers and collect each contiguous
 * run of field-1 sub-messages through the base Information Read. They cast each element to the
 * namespace's own Information type and append it to the existing array. Other field numbers are
 * skipped, and a Format is created on demand, so Read never returns null. The methods keep no
 * state of their own; all work goes through the reader or writer passed in, with sub-item start
 * and end calls paired in order.
 */
using ContentsSerializer;
using ContentsSerializer.FriendAssistSetting;
using ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun;
using ContentsSerializer.FriendAssistSetting.PhotonArts.Katana;
using ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow;
using ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots;
using ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade;
using ContentsSerializer.FriendAssistSetting.Technique.Rod;
using ContentsSerializer.FriendAssistSetting.Technique.Talis;
using ContentsSerializer.FriendAssistSetting.Technique.Wand;
using System;

public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a TwinMachineGun Format from the current message of source. It fills value when
    /// one is given and creates an instance otherwise. Elements already in value.Information stay
    /// in front and newly read ones are appended, so reading into a populated object grows its
    /// array instead of replacing it.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields zero or less once the current message or sub-item has no more
        // fields, which ends the loop; every positive field number goes through the switch.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    // The instance is created lazily, on the first field, so a caller-supplied
                    // object is filled in place and only a null value causes allocation.
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format();
                        // NoteObject records the freshly created object with the reader before any
                        // of its fields, including nested elements, are parsed.
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information>();
                    // Despite its name, this first holds the current field number, 1, which
                    // TryReadFieldHeader uses to keep consuming while the next header repeats that
                    // field; it is reused for the old array length further down.
                    int _origLen22 = source.FieldNumber;
                    do {
                        // StartSubItem enters the length-delimited element and returns a token;
                        // EndSubItem must receive that same token to leave it, so the two calls
                        // stay paired around each element.
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Element bodies are parsed by the base Information Read with no existing
                        // instance; the explicit cast throws InvalidCastException if the object
                        // produced is not the TwinMachineGun Information type.
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        // Elements are gathered in a list first because the length of the run is
                        // unknown until TryReadFieldHeader reports a header for another field or
                        // none.
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    // A null existing array counts as length 0, so the first run on a fresh object
                    // just becomes the array.
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // Example: an existing array of 2 plus a run of 3 elements gives a new array
                    // of 5, with the old items at indexes 0 to 1 and the new ones at 2 to 4.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information[_len22 + _lst22.Count];
                    // Copying is skipped when there were no earlier elements, which also avoids
                    // calling CopyTo on a null array.
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    // New elements start right after the old ones, at the old length held in
                    // _origLen22.
                    _lst22.CopyTo(_newarr22, _origLen22);
                    // The property gets a new array each time a run ends, so field-1 runs
                    // separated by other fields end up as one array in stream order.
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    // Unknown fields also force creation, so a message holding only unrecognised
                    // fields still yields an object.
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    // The unknown field's payload is consumed and discarded, not stored, so
                    // writing this object out again omits it.
                    source.SkipField();
                    break;
            }
        // An empty message reaches this point with value still null when the caller passed none,
        // and an empty object is returned instead.
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Serializes a Katana Format into dest as zero or more field-1 entries, one per non-null
    /// Information element, in array order. A null or empty array writes nothing, so such an object
    /// comes back from Read as a message with no fields.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format value, ProtoBuf.ProtoWriter dest) {
        // Only the exact Format type is accepted; an instance of any derived class throws through
        // ThrowUnexpectedSubtype before anything is written.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information[] _arr22 = value.Information;
        // A null array writes no fields, which a later Read cannot tell apart from an empty array.
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information _elem22 in _arr22) {
                // Null slots are skipped, so reading the output gives a shorter array with later
                // elements shifted down; for example [a, null, b] comes back as [a, b].
                if (_elem22 == null) continue;
                // WireType.String is protobuf's length-delimited wire type, which carries the
                // nested element message that Read opens with StartSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed region for this element; the returned
                // token must be passed to EndSubItem once the body is written.
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                // The upcast makes the call bind to the Write overload for the base Information
                // type, which writes the element body.
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                // EndSubItem closes the element's region with the token from StartSubItem,
                // completing this field-1 entry before the next element starts.
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a Katana Format: field-1 elements become Katana Information objects appended to
    /// value.Information. Unlike the matching Write, it does not check value's runtime type, so a
    /// caller-supplied derived instance is filled as it is.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                // Field 1 is the only recognised field number, the same number the Katana Write
                // emits for each element.
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information>();
                    // Passed to TryReadFieldHeader, this keeps the do-while going only while the
                    // next header is field 1 again, so back-to-back elements are collected in one
                    // pass.
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The base Information Read builds the element and the cast narrows it to
                        // the Katana Information type, throwing InvalidCastException for any other
                        // subtype.
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    // The length of the array already on value, or 0 when it is null, decides
                    // where new elements go.
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // Example: no earlier array and one run of 4 elements gives an array of length
                    // 4, and the list is copied in from index 0.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information[_len22 + _lst22.Count];
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    // Creation here matters when the first field is not field 1; the object then
                    // exists before the payload is skipped.
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    // Skipping lets a message that carries other field numbers still be read,
                    // keeping only the Information elements.
                    source.SkipField();
                    break;
            }
        // Ensures a non-null result even for a zero-length message when no instance was passed in.
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Writes a BulletBow Format using the same layout as the other Write overloads here: each
    /// non-null Information element becomes one length-delimited field 1, in array order.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format value, ProtoBuf.ProtoWriter dest) {
        // A null value fails here with NullReferenceException from GetType, before anything
        // reaches dest.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information[] _arr22 = value.Information;
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information _elem22 in _arr22) {
                // Skipping a null element writes neither a header nor a sub-item for it, so
                // nothing in the stream marks its position.
                if (_elem22 == null) continue;
                // The field header must come before StartSubItem, since the sub-item carries the
                // payload of that field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                // The element body is delegated to the base Information Write overload through
                // this upcast.
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a BulletBow Format from source. When value is non-null, its existing elements are kept
    /// and the decoded ones appended, and that same object is returned.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information>();
                    // Holds field number 1 while the run is read; TryReadFieldHeader compares each
                    // following header against it.
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // An element of another Information subtype fails this cast with
                        // InvalidCastException.
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        // Elements are added in stream order, which the append below preserves.
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // Example: no earlier array and two contiguous elements give a length-2 array;
                    // a later run of one element in the same message then gives length 3, with the
                    // first two copied over.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information[_len22 + _lst22.Count];
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                // Any field number other than 1 lands here.
                default:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    source.SkipField();
                    break;
            }
        // Covers an empty message read with no instance supplied; the caller always gets an object
        // back.
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Writes a JetBoots Format to dest; element order in the stream follows the array, and Read
    /// keeps that order when it appends.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format value, ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects derived instances through ThrowUnexpectedSubtype before any
        // field is written.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information[] _arr22 = value.Information;
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information _elem22 in _arr22) {
                // Null elements leave no trace in the output, so the element count after a round
                // trip can be smaller.
                if (_elem22 == null) continue;
                // The header is written once per element, so N elements produce N separate field-1
                // entries; protobuf packs only scalar fields, never nested messages.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                // The token from StartSubItem must be closed here before the next element's header
                // is written.
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a JetBoots Format. Each element is a nested message bounded by StartSubItem and
    /// EndSubItem, and the outer loop ends when ReadFieldHeader reports no further field in this
    /// message.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information>();
                    // The do-while runs at least once because the case label has already matched
                    // one field-1 header.
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        // Ending the sub-item before the list add moves the reader past the
                        // element's bytes, so the following TryReadFieldHeader sees the next
                        // header of the outer message.
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // The array is sized for the old and new elements together; with 1 old and 1
                    // new element it has length 2.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information[_len22 + _lst22.Count];
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    // The payload of an unknown field is skipped by its wire type, so the loop can
                    // continue at the next header.
                    source.SkipField();
                    break;
            }
        // Ensures a result exists when the message had no fields and no object was passed in.
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Writes a DualBlade Format: each non-null Information element goes to dest as a
    /// length-delimited field 1 whose body the base Information Write produces.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format value, ProtoBuf.ProtoWriter dest) {
        // Derived DualBlade Format instances are refused here by ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information[] _arr22 = value.Information;
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information _elem22 in _arr22) {
                // A null element is skipped and the loop moves on, so later elements are still
                // written.
                if (_elem22 == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                // Binds to the base Information Write overload through the upcast.
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a DualBlade Format and appends each field-1 element, as a DualBlade Information, to
    /// whatever value.Information already holds.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information>();
                    // TryReadFieldHeader uses this field number to continue only while field 1
                    // repeats.
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Parsed with the base Information Read and narrowed by the cast, which
                        // throws InvalidCastException on another subtype.
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // Old and new elements share one newly allocated array; the old array object
                    // is not modified.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information[_len22 + _lst22.Count];
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    // Unknown field numbers are skipped, so only Information elements are kept.
                    source.SkipField();
                    break;
            }
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Writes a Rod Format to dest as one field-1 sub-message per non-null Information element, in
    /// array order; a null or empty array writes nothing.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format value, ProtoBuf.ProtoWriter dest) {
        // Rejects a derived Format type through ThrowUnexpectedSubtype, and a null value fails
        // earlier on GetType.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information[] _arr22 = value.Information;
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information _elem22 in _arr22) {
                if (_elem22 == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                // The base Information Write produces the element body inside the sub-item opened
                // above.
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a Rod Format, creating it when value is null; field-1 elements are appended as Rod
    /// Information objects and other fields are skipped.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format Read(global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information>();
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with no existing instance, so a fresh object is
                        // built for every entry and none of the old elements is merged into.
                        global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // Example: an existing 3-element array plus 2 new elements gives length 5,
                    // with the new ones at indexes 3 and 4.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Information[_len22 + _lst22.Count];
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    // Skipping keeps the reader aligned on the next header whatever the wire type
                    // of the unknown field.
                    source.SkipField();
                    break;
            }
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.Technique.Rod.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Writes a Talis Format; each non-null Information element becomes a length-delimited field-1
    /// entry built by the base Information Write.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format value, ProtoBuf.ProtoWriter dest) {
        // Only the exact Talis Format type passes; a derived instance throws via
        // ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information[] _arr22 = value.Information;
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information _elem22 in _arr22) {
                // Skipped nulls shorten the array that a later Read produces.
                if (_elem22 == null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a Talis Format from source, appending each contiguous run of field-1 elements to
    /// value.Information and skipping every other field.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format Read(global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information>();
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The cast narrows the base Information result to the Talis Information
                        // type, throwing InvalidCastException for any other subtype.
                        global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information[_len22 + _lst22.Count];
                    // No copy is made when there was no earlier array or it was empty.
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    source.SkipField();
                    break;
            }
        // Returns an empty Talis Format for a zero-length message when none was supplied.
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
    /// <summary>
    /// Writes a Wand Format: every non-null Information element is written to dest as a
    /// length-delimited field 1, in array order.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format value, ProtoBuf.ProtoWriter dest) {
        // Derived Wand Format instances are refused by ThrowUnexpectedSubtype before any output.
        if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format), value.GetType());
        global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information[] _arr22 = value.Information;
        if (_arr22 != null) {
            foreach (global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information _elem22 in _arr22) {
                if (_elem22 == null) continue;
                // Each element gets its own field-1 header, as the Wand Read expects when it loops
                // with TryReadFieldHeader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken _tmp22 = ProtoBuf.ProtoWriter.StartSubItem((object)_elem22, dest);
                Write((global::ContentsSerializer.Base.Information)_elem22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(_tmp22, dest);
            }
        }
    }
    /// <summary>
    /// Reads a Wand Format; elements from every field-1 run are appended to value.Information in
    /// stream order, and other fields are skipped.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format Read(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format _v78 = new global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v78, source);
                        value = _v78;
                    }
                    global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information[] _arr22 = value.Information;
                    global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information[] _newarr22;
                    System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information> _lst22 = new System.Collections.Generic.List<global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information>();
                    int _origLen22 = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken _tok22 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Narrows the base Information result to the Wand Information type,
                        // throwing InvalidCastException for any other subtype.
                        global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information _item22 = (global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information)Read((global::ContentsSerializer.Base.Information)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(_tok22, source);
                        _lst22.Add(_item22);
                    } while (source.TryReadFieldHeader(_origLen22));
                    int _len22 = _arr22?.Length ?? 0;
                    _origLen22 = _len22;
                    // Example: an earlier run left 1 element and this run reads 2, giving a new
                    // array of 3 with the newest elements last.
                    _newarr22 = new global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information[_len22 + _lst22.Count];
                    if (_origLen22 != 0)
                        _arr22.CopyTo(_newarr22, 0);
                    _lst22.CopyTo(_newarr22, _origLen22);
                    if (_newarr22 != null) value.Information = _newarr22;
                    break;
                default:
                    if (value == null) {
                        global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format _v79 = new global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format();
                        ProtoBuf.ProtoReader.NoteObject((object)_v79, source);
                        value = _v79;
                    }
                    source.SkipField();
                    break;
            }
        // Ensures a non-null Wand Format is returned even when the message was empty and no
        // instance was passed in.
        if (value == null) {
            global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format _v80 = new global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Format();
            ProtoBuf.ProtoReader.NoteObject((object)_v80, source);
            value = _v80;
        }
        return value;
    }
}
