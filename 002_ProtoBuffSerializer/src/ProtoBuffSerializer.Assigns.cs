/*
 * Encodes the Assign family of objects to protobuf wire format and decodes it back, and also
 * encodes the Param family, through static methods on a protobuf-net TypeModel. The polymorphic
 * Write methods pick the concrete type with a chain of type tests. Each type is wrapped as a
 * length-delimited sub-message under a field number unique to that type, and the typed Write then
 * emits the object's Param member as field 1. Read(Assign) mirrors this: the field number of each
 * sub-message selects the subtype, the object is converted if needed, and the typed Read fills it
 * in. Every Read creates and registers an instance only when none was passed in, and never returns
 * null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


    public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes an Assign as a tagged union. The first type test that matches emits a field
        /// header with wire type String, opens a sub-item, delegates to the typed Write and closes
        /// the sub-item. The field numbers are AssignInt 1, AssignString 2, Assign2Param 3,
        /// Assign4Param 4 and Assign5Param 5, and Read(Assign) maps the same numbers back. An
        /// object of exactly Assign type writes no field, so its sub-message is empty; any other
        /// type throws through ThrowUnexpectedSubtype.
        /// </summary>
        private static void Write(global::ContentsSerializer.Base.Assign a, ProtoWriter b)
        {
            // The ternary reduces to a type test. It yields 2 when the as-cast gives null and 1
            // otherwise, because a successful as-cast is never null. Case 1 handles the match, and
            // default moves on to the next candidate type.
            switch (a as global::ContentsSerializer.Text.AssignInt == null ? 2 : (global::ContentsSerializer.Text.AssignInt)a != null ? 1 : 2)
            {
                case 1:
                {
                    // Wire type String marks a length-delimited payload. For an AssignInt whose
                    // Param is 7, the nested message holds only field 1 as varint 7, and this
                    // outer field 1 wraps it.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // StartSubItem and EndSubItem must be paired with the same token around the
                    // nested write so that the writer can frame the nested bytes with their
                    // length.
                    SubItemToken writeToken1 = ProtoWriter.StartSubItem(null, b);
                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Text.AssignInt)a, b);
                    ProtoWriter.EndSubItem(writeToken1, b);
                    break;
                }
                default:
                {
                    // AssignString is tested only after the AssignInt test failed. The tag written
                    // here, 2, is the one Read(Assign) turns back into an AssignString.
                    switch (a as global::ContentsSerializer.Text.AssignString == null ? 2 : (global::ContentsSerializer.Text.AssignString)a != null ? 1 : 2)
                    {
                        case 1:
                        {
                            // Tag 2 is what makes the reader route the payload to
                            // Read(AssignString); changing it on one side alone breaks the round
                            // trip.
                            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                            SubItemToken writeToken2 = ProtoWriter.StartSubItem(null, b);
                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Text.AssignString)a, b);
                            ProtoWriter.EndSubItem(writeToken2, b);
                            break;
                        }
                        default:
                        {
                            // Third candidate: Assign2Param under tag 3.
                            switch (a as global::ContentsSerializer.Text.Assign2Param == null ? 2 : (global::ContentsSerializer.Text.Assign2Param)a != null ? 1 : 2)
                            {
                                case 1:
                                {
                                    // The nested payload is the repeated field-1 integers written
                                    // by Write(Assign2Param).
                                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                                    SubItemToken writeToken3 = ProtoWriter.StartSubItem(null, b);
                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Text.Assign2Param)a, b);
                                    ProtoWriter.EndSubItem(writeToken3, b);
                                    break;
                                }
                                default:
                                {
                                    // Fourth candidate: Assign4Param under tag 4.
                                    switch (a as global::ContentsSerializer.Text.Assign4Param == null ? 2 : (global::ContentsSerializer.Text.Assign4Param)a != null ? 1 : 2)
                                    {
                                        case 1:
                                        {
                                            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                                            SubItemToken writeToken4 = ProtoWriter.StartSubItem(null, b);
                                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Text.Assign4Param)a, b);
                                            ProtoWriter.EndSubItem(writeToken4, b);
                                            break;
                                        }
                                        default:
                                        {
                                            // Last candidate: Assign5Param under tag 5.
                                            switch (a as global::ContentsSerializer.Text.Assign5Param == null ? 2 : (global::ContentsSerializer.Text.Assign5Param)a != null ? 1 : 2)
                                            {
                                                case 1:
                                                {
                                                    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                                                    SubItemToken writeToken5 = ProtoWriter.StartSubItem(null, b);
                                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Text.Assign5Param)a, b);
                                                    ProtoWriter.EndSubItem(writeToken5, b);
                                                    break;
                                                }
                                                default:
                                                {
                                                    // Reached only when none of the five subtypes
                                                    // matched. A plain Assign passes and writes nothing,
                                                    // while any subclass not listed throws instead of
                                                    // being dropped.
                                                    if (((object)a).GetType() != typeof(global::ContentsSerializer.Base.Assign))
                                                        TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Base.Assign), ((object)a).GetType());
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Rebuilds an Assign from the fields written by Write(Assign), looping until
        /// ReadFieldHeader reports the end of the current message. Each known field number names a
        /// subtype, and the result of that subtype's typed Read replaces a. Unknown fields are
        /// skipped after an instance has been ensured. A message with no fields yields a plain
        /// Assign.
        /// </summary>
        private static global::ContentsSerializer.Base.Assign Read(global::ContentsSerializer.Base.Assign a, ProtoReader b)
        {
            int num;
            // A field number of 0 or less ends the loop; ReadFieldHeader returns 0 once the
            // current message or sub-item is used up.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // When a already holds a different Assign type, a new AssignInt is created
                        // and Merge carries the existing object's data into it, so the cast below
                        // cannot fail. When a is null nothing is created here: the null passes
                        // through the cast and the typed Read creates the instance.
                        if (a != null && !(a is global::ContentsSerializer.Text.AssignInt))
                        {
                            global::ContentsSerializer.Text.AssignInt target = new global::ContentsSerializer.Text.AssignInt();
                            // NoteObject registers the new instance with the reader before any
                            // data goes into it, as every creation site in this file does.
                            ProtoReader.NoteObject(target, b);
                            a = (global::ContentsSerializer.Base.Assign)ProtoReader.Merge(b, (object)a, (object)target);
                        }
                        // The token bounds the nested message, so the typed Read stops at its end
                        // instead of consuming the outer fields.
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                        global::ContentsSerializer.Text.AssignInt assignInt = Read((global::ContentsSerializer.Text.AssignInt)a, b);
                        ProtoReader.EndSubItem(subItemToken1, b);
                        // Storing the result keeps the converted or newly created object for later
                        // fields. If the stream carries field 1 and then field 3, the AssignInt
                        // built on the first pass is merged into a new Assign2Param on the second.
                        a = assignInt;
                        break;
                    }
                    case 2:
                    {
                        // Same conversion rule as field 1, here turning any other Assign into an
                        // AssignString.
                        if (a != null && !(a is global::ContentsSerializer.Text.AssignString))
                        {
                            global::ContentsSerializer.Text.AssignString target = new global::ContentsSerializer.Text.AssignString();
                            ProtoReader.NoteObject(target, b);
                            a = (global::ContentsSerializer.Base.Assign)ProtoReader.Merge(b, (object)a, (object)target);
                        }
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                        global::ContentsSerializer.Text.AssignString assignString = Read((global::ContentsSerializer.Text.AssignString)a, b);
                        ProtoReader.EndSubItem(subItemToken1, b);
                        a = assignString;
                        break;
                    }
                    case 3:
                    {
                        // Same conversion rule, for Assign2Param under field 3.
                        if (a != null && !(a is global::ContentsSerializer.Text.Assign2Param))
                        {
                            global::ContentsSerializer.Text.Assign2Param target = new global::ContentsSerializer.Text.Assign2Param();
                            ProtoReader.NoteObject(target, b);
                            a = (global::ContentsSerializer.Base.Assign)ProtoReader.Merge(b, (object)a, (object)target);
                        }
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                        global::ContentsSerializer.Text.Assign2Param assign2Param = Read((global::ContentsSerializer.Text.Assign2Param)a, b);
                        ProtoReader.EndSubItem(subItemToken1, b);
                        a = assign2Param;
                        break;
                    }
                    case 4:
                    {
                        // Same conversion rule, for Assign4Param under field 4.
                        if (a != null && !(a is global::ContentsSerializer.Text.Assign4Param))
                        {
                            global::ContentsSerializer.Text.Assign4Param target = new global::ContentsSerializer.Text.Assign4Param();
                            ProtoReader.NoteObject(target, b);
                            a = (global::ContentsSerializer.Base.Assign)ProtoReader.Merge(b, (object)a, (object)target);
                        }
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                        global::ContentsSerializer.Text.Assign4Param assign4Param = Read((global::ContentsSerializer.Text.Assign4Param)a, b);
                        ProtoReader.EndSubItem(subItemToken1, b);
                        a = assign4Param;
                        break;
                    }
                    case 5:
                    {
                        // Same conversion rule, for Assign5Param under field 5.
                        if (a != null && !(a is global::ContentsSerializer.Text.Assign5Param))
                        {
                            global::ContentsSerializer.Text.Assign5Param target = new global::ContentsSerializer.Text.Assign5Param();
                            ProtoReader.NoteObject(target, b);
                            a = (global::ContentsSerializer.Base.Assign)ProtoReader.Merge(b, (object)a, (object)target);
                        }
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(b);
                        global::ContentsSerializer.Text.Assign5Param assign5Param = Read((global::ContentsSerializer.Text.Assign5Param)a, b);
                        ProtoReader.EndSubItem(subItemToken1, b);
                        a = assign5Param;
                        break;
                    }
                    default:
                    {
                        // Unknown fields still force an instance, so the caller gets a non-null
                        // object even when the message holds only unrecognised data.
                        if (a == null)
                        {
                            global::ContentsSerializer.Base.Assign assign = new global::ContentsSerializer.Base.Assign();
                            ProtoReader.NoteObject(assign, b);
                            a = assign;
                        }
                        // SkipField consumes the unknown field's payload according to its wire
                        // type, which leaves the reader on the next header.
                        b.SkipField();
                        break;
                    }
                }
            }
            // With no fields at all a plain Assign is returned, which matches what Write(Assign)
            // emits for an exact Assign: an empty sub-message.
            if (a == null)
            {
                global::ContentsSerializer.Base.Assign assign = new global::ContentsSerializer.Base.Assign();
                ProtoReader.NoteObject(assign, b);
                a = assign;
            }
            return a;
        }
        /// <summary>
        /// Writes the Param string of an AssignString as field 1 with wire type String. The
        /// exact-type check throws for any subclass passed in.
        /// </summary>
        private static void Write(global::ContentsSerializer.Text.AssignString a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::ContentsSerializer.Text.AssignString))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.AssignString), ((object)a).GetType());
            // A null Param takes case 0 and writes nothing. Any non-null string, including an
            // empty one, takes case 1 and is written, the empty one as a zero-length field.
            switch (a.Param == null ? 0 : 1)
            {
                case 1:
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    ProtoWriter.WriteString(a.Param, b);
                    break;
                }
            }
        }
        /// <summary>
        /// Reads field 1 as the Param string and creates and registers the instance on first use. A
        /// later field 1 overwrites an earlier one, so the last value wins; other fields are
        /// skipped.
        /// </summary>
        private static global::ContentsSerializer.Text.AssignString Read(global::ContentsSerializer.Text.AssignString a, ProtoReader b)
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
                            global::ContentsSerializer.Text.AssignString assignString = new global::ContentsSerializer.Text.AssignString();
                            ProtoReader.NoteObject(assignString, b);
                            a = assignString;
                        }
                        string s = b.ReadString();
                        // A null result leaves the previous Param in place instead of clearing it.
                        if (s != null)
                            a.Param = s;
                        break;
                    }
                    default:
                    {
                        if (a == null)
                        {
                            global::ContentsSerializer.Text.AssignString assignString = new global::ContentsSerializer.Text.AssignString();
                            ProtoReader.NoteObject(assignString, b);
                            a = assignString;
                        }
                        b.SkipField();
                        break;
                    }
                }
            }
            // An empty message still returns a new AssignString, so the caller always gets an
            // instance.
            if (a == null)
            {
                global::ContentsSerializer.Text.AssignString assignString = new global::ContentsSerializer.Text.AssignString();
                ProtoReader.NoteObject(assignString, b);
                a = assignString;
            }
            return a;
        }
        /// <summary>
        /// Writes each element of the int array Param as its own field-1 varint, the unpacked
        /// repeated form. For Param [3, -1] the output is two field-1 entries, 3 and then -1; the
        /// -1 takes ten bytes because int32 varints sign-extend negatives to 64 bits. A null array
        /// and an empty one both write nothing, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(global::ContentsSerializer.Text.Assign5Param a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::ContentsSerializer.Text.Assign5Param))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.Assign5Param), ((object)a).GetType());
            switch (a.Param == null ? 0 : 1)
            {
                case 1:
                {
                    int index = 0;
                    int length = a.Param.Length;
                    // Elements are written in index order. Read(Assign5Param) appends them in the
                    // order read, so the order survives the round trip.
                    while (index < length)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                        ProtoWriter.WriteInt32(a.Param[index], b);
                        ++index;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Collects field-1 values into a list and appends them to whatever array Param already
        /// holds, so reading into an existing object extends its array instead of replacing it.
        /// Both encodings of a repeated int are accepted: separate varint fields, as
        /// Write(Assign5Param) emits, and a packed length-delimited block.
        /// </summary>
        private static global::ContentsSerializer.Text.Assign5Param Read(global::ContentsSerializer.Text.Assign5Param a, ProtoReader b)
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
                            global::ContentsSerializer.Text.Assign5Param assign5Param = new global::ContentsSerializer.Text.Assign5Param();
                            ProtoReader.NoteObject(assign5Param, b);
                            a = assign5Param;
                        }

                        // The current array is captured before reading so that its contents stay
                        // at the front of the result.
                        int[] array = a.Param;
                        int[] newArray;
                        List<int> list = new List<int>();
                        int fieldNumber;
                        // Wire type String means a packed block; any other wire type is read as
                        // individual values of this field.
                        if (b.WireType != WireType.String)
                        {
                            // fieldNumber holds the current tag here. TryReadFieldHeader advances
                            // only when the next header has the same number, so a run of
                            // consecutive field-1 entries is gathered in one pass and the loop
                            // stops at the first other field.
                            fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // A packed block is read as a sub-item. HasSubValue reports whether
                            // varint data remains before the block's end, and EndSubItem must
                            // close the block with the same token.
                            SubItemToken readToken = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(readToken, b);
                        }
                        // fieldNumber is reused here for the old array length. With Param [7, 8]
                        // and three new values 1, 2, 3, a five-slot array is made, the old values
                        // fill slots 0 and 1 and the list fills slots 2 to 4, giving [7, 8, 1, 2,
                        // 3].
                        fieldNumber = (array == null ? 0 : array.Length);
                        newArray = new int[fieldNumber + list.Count];
                        // A null or empty old array skips the copy, and the list copy then starts
                        // at slot 0.
                        if (fieldNumber != 0)
                            array.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        if (newArray != null)
                            a.Param = newArray;
                        break;
                    }
                    default:
                    {
                        // Unknown fields still produce an instance before they are skipped, as in
                        // the other Read methods.
                        if (a == null)
                        {
                            global::ContentsSerializer.Text.Assign5Param assign5Param = new global::ContentsSerializer.Text.Assign5Param();
                            ProtoReader.NoteObject(assign5Param, b);
                            a = assign5Param;
                        }
                        b.SkipField();
                        break;
                    }
                }
            }
            // A message without field 1 returns a new instance and leaves Param as constructed.
            if (a == null)
            {
                global::ContentsSerializer.Text.Assign5Param assign5Param = new global::ContentsSerializer.Text.Assign5Param();
                ProtoReader.NoteObject(assign5Param, b);
                a = assign5Param;
            }
            return a;
        }
        /// <summary>
        /// Encodes the Param array of an Assign2Param the same way Write(Assign5Param) does: one
        /// field-1 varint per element, and nothing for a null or empty array. The exact-type check
        /// throws for subclasses.
        /// </summary>
        private static void Write(global::ContentsSerializer.Text.Assign2Param a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::ContentsSerializer.Text.Assign2Param))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.Assign2Param), ((object)a).GetType());
            switch (a.Param == null ? 0 : 1)
            {
                case 1:
                {
                    int index = 0;
                    int length = a.Param.Length;
                    while (index < length)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                        ProtoWriter.WriteInt32(a.Param[index], b);
                        ++index;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Decodes an Assign2Param with the same appending logic as Read(Assign5Param): values from
        /// separate or packed field-1 entries go after any elements already present.
        /// </summary>
        private static global::ContentsSerializer.Text.Assign2Param Read(global::ContentsSerializer.Text.Assign2Param a, ProtoReader b)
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
                            global::ContentsSerializer.Text.Assign2Param assign2Param = new global::ContentsSerializer.Text.Assign2Param();
                            ProtoReader.NoteObject(assign2Param, b);
                            a = assign2Param;
                        }
                        int[] array = a.Param;
                        int[] newArray;
                        List<int> list = new List<int>();
                        int fieldNumber;
                        // A run of field 1 can be broken by another field. With entries 1 and 2,
                        // then an unknown field 5, then 3, the first pass gathers [1, 2], the
                        // default case skips field 5, and a second pass appends 3, giving [1, 2,
                        // 3].
                        if (b.WireType != WireType.String)
                        {
                            fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed form takes one header followed by a length, and every
                            // value inside it is read until HasSubValue reports the block's end.
                            SubItemToken readToken = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(readToken, b);
                        }
                        // With no prior array the result length is just the list count, so reading
                        // three values into a fresh object gives a three-element array.
                        fieldNumber = (array == null ? 0 : array.Length);
                        newArray = new int[fieldNumber + list.Count];
                        if (fieldNumber != 0)
                            array.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        if (newArray != null)
                            a.Param = newArray;
                        break;
                    }
                    default:
                    {
                        // Unrecognised fields are skipped without touching Param.
                        if (a == null)
                        {
                            global::ContentsSerializer.Text.Assign2Param assign2Param = new global::ContentsSerializer.Text.Assign2Param();
                            ProtoReader.NoteObject(assign2Param, b);
                            a = assign2Param;
                        }
                        b.SkipField();
                        break;
                    }
                }
            }
            if (a == null)
            {
                global::ContentsSerializer.Text.Assign2Param assign2Param = new global::ContentsSerializer.Text.Assign2Param();
                ProtoReader.NoteObject(assign2Param, b);
                a = assign2Param;
            }
            return a;
        }
        /// <summary>
        /// Writes the integer Param as a field-1 varint and leaves the field out when the value is
        /// 0. Reading a zero back therefore depends on the value a new AssignInt starts with.
        /// </summary>
        private static void Write(global::ContentsSerializer.Text.AssignInt a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::ContentsSerializer.Text.AssignInt))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.AssignInt), ((object)a).GetType());
            // Zero takes case 0 and writes nothing. A value of 5 writes field 1 as varint 5, and a
            // negative value becomes a ten-byte varint.
            switch ((int)a.Param == 0 ? 0 : 1)
            {
                case 1:
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                    ProtoWriter.WriteInt32(a.Param, b);
                    break;
                }
            }
        }
        /// <summary>
        /// Sets Param from each field-1 varint and skips other fields. An empty message returns an
        /// instance whose Param is left as constructed.
        /// </summary>
        private static global::ContentsSerializer.Text.AssignInt Read(global::ContentsSerializer.Text.AssignInt a, ProtoReader b)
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
                            global::ContentsSerializer.Text.AssignInt assignInt = new global::ContentsSerializer.Text.AssignInt();
                            ProtoReader.NoteObject(assignInt, b);
                            a = assignInt;
                        }

                        // Each occurrence overwrites Param, so two field-1 entries 4 and 9 leave
                        // Param at 9.
                        int num2 = (int)b.ReadInt32();
                        a.Param = num2;
                        break;
                    }
                    default:
                    {
                        // Even when only unknown fields arrive, the reader still gets an AssignInt
                        // to return.
                        if (a == null)
                        {
                            global::ContentsSerializer.Text.AssignInt assignInt = new global::ContentsSerializer.Text.AssignInt();
                            ProtoReader.NoteObject(assignInt, b);
                            a = assignInt;
                        }
                        b.SkipField();
                        break;
                    }
                }
            }
            if (a == null)
            {
                global::ContentsSerializer.Text.AssignInt assignInt = new global::ContentsSerializer.Text.AssignInt();
                ProtoReader.NoteObject(assignInt, b);
                a = assignInt;
            }
            return a;
        }
        /// <summary>
        /// Encodes the Param array of an Assign4Param as one field-1 varint per element, in index
        /// order, and writes nothing for a null or empty array. Other types are rejected by the
        /// exact-type check.
        /// </summary>
        private static void Write(global::ContentsSerializer.Text.Assign4Param a, ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::ContentsSerializer.Text.Assign4Param))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.Assign4Param), ((object)a).GetType());
            switch (a.Param == null ? 0 : 1)
            {
                case 1:
                {
                    int index = 0;
                    int length = a.Param.Length;
                    while (index < length)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                        ProtoWriter.WriteInt32(a.Param[index], b);
                        ++index;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Decodes an Assign4Param, accepting unpacked or packed field-1 integers and appending
        /// them after any existing Param elements, as Read(Assign5Param) does.
        /// </summary>
        private static global::ContentsSerializer.Text.Assign4Param Read(global::ContentsSerializer.Text.Assign4Param a, ProtoReader b)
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
                            global::ContentsSerializer.Text.Assign4Param assign4Param = new global::ContentsSerializer.Text.Assign4Param();
                            ProtoReader.NoteObject(assign4Param, b);
                            a = assign4Param;
                        }


                        // Keeping the old array means that a field 1 split into two runs still
                        // ends up as one array in stream order.
                        int[] array = a.Param;
                        int[] newArray;
                        List<int> list = new List<int>();
                        int fieldNumber;
                        // A header with wire type String starts a packed block; a Variant header
                        // starts the unpacked run that Write(Assign4Param) produces.
                        if (b.WireType != WireType.String)
                        {
                            fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken readToken = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(readToken, b);
                        }
                        // The new array always has the old length plus the count just read; an old
                        // array of 4 and 2 new values give 6 slots.
                        fieldNumber = (array == null ? 0 : array.Length);
                        newArray = new int[fieldNumber + list.Count];
                        if (fieldNumber != 0)
                            array.CopyTo(newArray, 0);
                        list.CopyTo(newArray, fieldNumber);
                        if (newArray != null)
                            a.Param = newArray;
                        break;
                    }
                    default:
                    {
                        if (a == null)
                        {
                            global::ContentsSerializer.Text.Assign4Param assign4Param = new global::ContentsSerializer.Text.Assign4Param();
                            ProtoReader.NoteObject(assign4Param, b);
                            a = assign4Param;
                        }
                        b.SkipField();
                        break;
                    }
                }
            }
            // An empty sub-message still returns a registered Assign4Param.
            if (a == null)
            {
                global::ContentsSerializer.Text.Assign4Param assign4Param = new global::ContentsSerializer.Text.Assign4Param();
                ProtoReader.NoteObject(assign4Param, b);
                a = assign4Param;
            }
            return a;
        }
        /// <summary>
        /// Writes a Param as a tagged union over thirteen subtypes, each wrapped as a
        /// length-delimited sub-message under its own field number from 1 to 13, in this order:
        /// Costume.Genders, Face.Face, Face.Races, Face.Genders, Weapon.Weapons,
        /// WeaponBase.Weapons, Texture.Costume.Genders, Texture.Face.Face, Texture.Face.Races,
        /// Texture.Face.Genders, Texture.Eye.Face, Texture.Eye.Races, Texture.Eye.Genders. Types
        /// that share a short name across namespaces are distinct types and get different tags. A
        /// plain Param writes nothing; any other subtype throws.
        /// </summary>
        private static void Write(global::ContentsSerializer.Base.Param a, ProtoWriter b)
        {
            // The same type-test pattern as in Write(Assign): 1 on a match, 2 to fall through to
            // the next candidate.
            switch (a as global::ContentsSerializer.Costume.Genders == null ? 2 : (global::ContentsSerializer.Costume.Genders)a != null ? 1 : 2)
            {
                case 1:
                {
                    // These tags are fields inside the Param message and are separate from the
                    // tags in Write(Assign), so tag 1 means a different type in each.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    SubItemToken writeToken1 = ProtoWriter.StartSubItem(null, b);
                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Costume.Genders)a, b);
                    ProtoWriter.EndSubItem(writeToken1, b);
                    break;
                }
                default:
                {
                    // Face.Face goes under tag 2, after the Costume.Genders test has failed.
                    switch (a as global::ContentsSerializer.Face.Face == null ? 2 : (global::ContentsSerializer.Face.Face)a != null ? 1 : 2)
                    {
                        case 1:
                        {
                            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                            SubItemToken writeToken2 = ProtoWriter.StartSubItem(null, b);
                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Face.Face)a, b);
                            ProtoWriter.EndSubItem(writeToken2, b);
                            break;
                        }
                        default:
                        {
                            // Face.Races goes under tag 3.
                            switch (a as global::ContentsSerializer.Face.Races == null ? 2 : (global::ContentsSerializer.Face.Races)a != null ? 1 : 2)
                            {
                                case 1:
                                {
                                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                                    SubItemToken writeToken3 = ProtoWriter.StartSubItem(null, b);
                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Face.Races)a, b);
                                    ProtoWriter.EndSubItem(writeToken3, b);
                                    break;
                                }
                                default:
                                {
                                    // Face.Genders goes under tag 4; it is a different type from
                                    // the Costume.Genders under tag 1.
                                    switch (a as global::ContentsSerializer.Face.Genders == null ? 2 : (global::ContentsSerializer.Face.Genders)a != null ? 1 : 2)
                                    {
                                        case 1:
                                        {
                                            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                                            SubItemToken writeToken4 = ProtoWriter.StartSubItem(null, b);
                                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Face.Genders)a, b);
                                            ProtoWriter.EndSubItem(writeToken4, b);
                                            break;
                                        }
                                        default:
                                        {
                                            // Weapon.Weapons and WeaponBase.Weapons share a short
                                            // name but are separate types, tagged 5 and 6.
                                            switch (a as global::ContentsSerializer.Weapon.Weapons == null ? 2 : (global::ContentsSerializer.Weapon.Weapons)a != null ? 1 : 2)
                                            {
                                                case 1:
                                                {
                                                    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                                                    SubItemToken writeToken5 = ProtoWriter.StartSubItem(null, b);
                                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Weapon.Weapons)a, b);
                                                    ProtoWriter.EndSubItem(writeToken5, b);
                                                    break;
                                                }
                                                default:
                                                {
                                                    switch (a as global::ContentsSerializer.WeaponBase.Weapons == null ? 2 : (global::ContentsSerializer.WeaponBase.Weapons)a != null ? 1 : 2)
                                                    {
                                                        case 1:
                                                        {
                                                            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                                                            SubItemToken writeToken6 = ProtoWriter.StartSubItem(null, b);
                                                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.WeaponBase.Weapons)a, b);
                                                            ProtoWriter.EndSubItem(writeToken6, b);
                                                            break;
                                                        }
                                                        default:
                                                        {
                                                            // The types from the Texture namespaces start at tag
                                                            // 7. Texture.Costume.Genders is written through its
                                                            // own typed Write, not the one used for
                                                            // Costume.Genders under tag 1.
                                                            switch (a as global::ContentsSerializer.Texture.Costume.Genders == null ? 2 : (global::ContentsSerializer.Texture.Costume.Genders)a != null ? 1 : 2)
                                                            {
                                                                case 1:
                                                                {
                                                                    ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                                                                    SubItemToken writeToken7 = ProtoWriter.StartSubItem(null, b);
                                                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Costume.Genders)a, b);
                                                                    ProtoWriter.EndSubItem(writeToken7, b);
                                                                    break;
                                                                }
                                                                default:
                                                                {
                                                                    // Texture.Face.Face goes under tag 8.
                                                                    switch (a as global::ContentsSerializer.Texture.Face.Face == null ? 2 : (global::ContentsSerializer.Texture.Face.Face)a != null ? 1 : 2)
                                                                    {
                                                                        case 1:
                                                                        {
                                                                            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                                                                            SubItemToken writeToken8 = ProtoWriter.StartSubItem(null, b);
                                                                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Face.Face)a, b);
                                                                            ProtoWriter.EndSubItem(writeToken8, b);
                                                                            break;
                                                                        }
                                                                        default:
                                                                        {
                                                                            // Texture.Face.Races goes under tag 9.
                                                                            switch (a as global::ContentsSerializer.Texture.Face.Races == null ? 2 : (global::ContentsSerializer.Texture.Face.Races)a != null ? 1 : 2)
                                                                            {
                                                                                case 1:
                                                                                {
                                                                                    ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                                                                                    SubItemToken writeToken9 = ProtoWriter.StartSubItem(null, b);
                                                                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Face.Races)a, b);
                                                                                    ProtoWriter.EndSubItem(writeToken9, b);
                                                                                    break;
                                                                                }
                                                                                default:
                                                                                {
                                                                                    // Texture.Face.Genders goes under tag 10.
                                                                                    switch (a as global::ContentsSerializer.Texture.Face.Genders == null ? 2 : (global::ContentsSerializer.Texture.Face.Genders)a != null ? 1 : 2)
                                                                                    {
                                                                                        case 1:
                                                                                        {
                                                                                            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                                                                                            SubItemToken writeToken10 = ProtoWriter.StartSubItem(null, b);
                                                                                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Face.Genders)a, b);
                                                                                            ProtoWriter.EndSubItem(writeToken10, b);
                                                                                            break;
                                                                                        }
                                                                                        default:
                                                                                        {
                                                                                            // Texture.Eye.Face goes under tag 11.
                                                                                            switch (a as global::ContentsSerializer.Texture.Eye.Face == null ? 2 : (global::ContentsSerializer.Texture.Eye.Face)a != null ? 1 : 2)
                                                                                            {
                                                                                                case 1:
                                                                                                {
                                                                                                    ProtoWriter.WriteFieldHeader(11, WireType.String, b);
                                                                                                    SubItemToken writeToken11 = ProtoWriter.StartSubItem(null, b);
                                                                                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Eye.Face)a, b);
                                                                                                    ProtoWriter.EndSubItem(writeToken11, b);
                                                                                                    break;
                                                                                                }
                                                                                                default:
                                                                                                {
                                                                                                    // Texture.Eye.Races goes under tag 12.
                                                                                                    switch (a as global::ContentsSerializer.Texture.Eye.Races == null ? 2 : (global::ContentsSerializer.Texture.Eye.Races)a != null ? 1 : 2)
                                                                                                    {
                                                                                                        case 1:
                                                                                                        {
                                                                                                            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                                                                                                            SubItemToken writeToken12 = ProtoWriter.StartSubItem(null, b);
                                                                                                            global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Eye.Races)a, b);
                                                                                                            ProtoWriter.EndSubItem(writeToken12, b);
                                                                                                            break;
                                                                                                        }
                                                                                                        default:
                                                                                                        {
                                                                                                            // Texture.Eye.Genders is the last candidate, under
                                                                                                            // tag 13.
                                                                                                            switch (a as global::ContentsSerializer.Texture.Eye.Genders == null ? 2 : (global::ContentsSerializer.Texture.Eye.Genders)a != null ? 1 : 2)
                                                                                                            {
                                                                                                                case 1:
                                                                                                                {
                                                                                                                    ProtoWriter.WriteFieldHeader(13, WireType.String, b);
                                                                                                                    SubItemToken writeToken13 = ProtoWriter.StartSubItem(null, b);
                                                                                                                    global::ProtoBuffSerializer.Write((global::ContentsSerializer.Texture.Eye.Genders)a, b);
                                                                                                                    ProtoWriter.EndSubItem(writeToken13, b);
                                                                                                                    break;
                                                                                                                }
                                                                                                                default:
                                                                                                                {
                                                                                                                    // Reached only after all thirteen tests fail. An
                                                                                                                    // exact Param is accepted with an empty payload, and
                                                                                                                    // any subtype not listed throws.
                                                                                                                    if (((object)a).GetType() != typeof(global::ContentsSerializer.Base.Param))
                                                                                                                        TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Base.Param), ((object)a).GetType());
                                                                                                                    break;
                                                                                                                }
                                                                                                            }
                                                                                                            break;
                                                                                                        }
                                                                                                    }
                                                                                                    break;
                                                                                                }
                                                                                            }
                                                                                            break;
                                                                                        }
                                                                                    }
                                                                                    break;
                                                                                }
                                                                            }
                                                                            break;
                                                                        }
                                                                    }
                                                                    break;
                                                                }
                                                            }
                                                            break;
                                                        }
                                                    }
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }
    }
