#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
    // ContentsSerializer.ChipEvolutionBonusParameter.Information
    private static void Write(global::ContentsSerializer.ChipEvolutionBonusParameter.Information obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact record type is accepted; an instance of a derived class makes
        // ThrowUnexpectedSubtype throw before any byte is written, since these fields would not
        // describe the subclass's extra data.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.ChipEvolutionBonusParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipEvolutionBonusParameter.Information), ((object)obj).GetType());
        {
            // Zero is the protobuf default, so a zero level is left out entirely and a reader
            // leaves the property at its constructed value; for example BeforeLv 0 and AfterLv 5
            // produce only field 2.
            byte value = obj.BeforeLv;
            if(value != 0) {
                // The header is the tag (field number shifted left by three, ORed with the wire
                // type), so field 1 as a varint is the single byte 8 and field 2 below is 16,
                // followed by the byte value as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
        {
            // Same zero-skipping rule as BeforeLv, under field number 2.
            byte value = obj.AfterLv;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
    }
    /// <summary>
    /// Fills obj from the current message, or builds a new instance when obj is null, and returns
    /// whichever object received the fields. Fields may arrive in any order and a repeated scalar
    /// field simply overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::ContentsSerializer.ChipEvolutionBonusParameter.Information Read(global::ContentsSerializer.ChipEvolutionBonusParameter.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop; each case must consume its field's payload or the next header read would start
        // inside the data.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                // The instance is created and passed to NoteObject before any field is assigned,
                // so the reader's object tracking sees the same reference the caller finally
                // receives.
                if(obj == null) { global::ContentsSerializer.ChipEvolutionBonusParameter.Information _ = new global::ContentsSerializer.ChipEvolutionBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                byte value = reader.ReadByte();
                obj.BeforeLv = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.ChipEvolutionBonusParameter.Information _ = new global::ContentsSerializer.ChipEvolutionBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                byte value = reader.ReadByte();
                obj.AfterLv = value;
                break;
            }
            // Unknown field numbers are skipped by wire type rather than rejected, so a stream
            // carrying extra fields still reads; their contents are discarded and not kept on the
            // object.
            default: {
                if(obj == null) { global::ContentsSerializer.ChipEvolutionBonusParameter.Information _ = new global::ContentsSerializer.ChipEvolutionBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        // An empty message never enters the loop body, so this fallback guarantees a non-null,
        // registered result even when no field was present.
        if(obj == null) { global::ContentsSerializer.ChipEvolutionBonusParameter.Information _ = new global::ContentsSerializer.ChipEvolutionBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.ChipExpBonusParameter.Information
    private static void Write(global::ContentsSerializer.ChipExpBonusParameter.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check as in the other Write overloads.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.ChipExpBonusParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipExpBonusParameter.Information), ((object)obj).GetType());
        {
            // Zero level is omitted, matching the default the Read side leaves in place.
            byte value = obj.LV;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
        {
            // A null array and an empty array both write nothing, so after a round trip the two
            // cannot be told apart by the reader.
            int[] values = obj.SumExps;
            if(!(values is null))
                for(int i = 0; i < values.Length; i++) {
                    // Elements are written unpacked: every element repeats the field header, so
                    // [10, 20] becomes header, 10, header, 20 rather than one length-prefixed
                    // block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
                }
        }
        {
            // Same unpacked layout as SumExps, under field number 3.
            int[] values = obj.NextExps;
            if(!(values is null))
                for(int i = 0; i < values.Length; i++) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    // A negative element is encoded as a ten-byte varint, since int32 varints
                    // sign-extend to 64 bits.
                    ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
                }
        }
    }
    /// <summary>
    /// Reads the level and two integer arrays; both arrays grow by appending, so reading into an
    /// object that already has data extends rather than replaces it.
    /// </summary>
    private static global::ContentsSerializer.ChipExpBonusParameter.Information Read(global::ContentsSerializer.ChipExpBonusParameter.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.ChipExpBonusParameter.Information _ = new global::ContentsSerializer.ChipExpBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                byte value = reader.ReadByte();
                obj.LV = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.ChipExpBonusParameter.Information _ = new global::ContentsSerializer.ChipExpBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // The current array is captured so new elements can be appended after it instead
                // of discarding it.
                int[] values = (int[])obj.SumExps;
                var items = new System.Collections.Generic.List<int>();
                // Both repeated encodings are accepted: a length-delimited block holds packed
                // varints read until the sub-item ends, while a plain varint means unpacked
                // elements, each with its own header.
                if(reader.WireType == ProtoBuf.WireType.String) {
                    // StartSubItem and EndSubItem must pair up with the returned token; EndSubItem
                    // checks that the block was consumed exactly.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) items.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    // Here count holds the current field number, not an element count;
                    // TryReadFieldHeader consumes the next header only when it repeats this field,
                    // so consecutive unpacked elements are gathered in one pass and any other
                    // header is left for the outer loop.
                    int count = reader.FieldNumber;
                    do {
                        items.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(count));
                }
                // Existing and new elements are concatenated into a fresh array; for example an
                // existing [1, 2] plus items [3] gives oldLen 2, merged length 3 and the result
                // [1, 2, 3].
                var oldLen = values is null ? 0 : values.Length;
                var merged = new int[oldLen + items.Count];
                if(oldLen != 0) values.CopyTo(merged, 0);
                // List.CopyTo writes the new items starting right after the old ones, preserving
                // wire order.
                items.CopyTo(merged, oldLen);
                values = merged;
                if(!(values is null)) obj.SumExps = values;
                break;
            }
            case 3: {
                if(obj == null) { global::ContentsSerializer.ChipExpBonusParameter.Information _ = new global::ContentsSerializer.ChipExpBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // Same append logic as SumExps, applied to NextExps for field 3.
                int[] values = (int[])obj.NextExps;
                var items = new System.Collections.Generic.List<int>();
                if(reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) items.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    // Again the field number, used to keep pulling consecutive unpacked NextExps
                    // elements.
                    int count = reader.FieldNumber;
                    do {
                        items.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(count));
                }
                // With no prior array oldLen is zero and the result is just the items read, such
                // as [7, 8] from two unpacked elements.
                var oldLen = values is null ? 0 : values.Length;
                var merged = new int[oldLen + items.Count];
                if(oldLen != 0) values.CopyTo(merged, 0);
                items.CopyTo(merged, oldLen);
                values = merged;
                if(!(values is null)) obj.NextExps = values;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.ChipExpBonusParameter.Information _ = new global::ContentsSerializer.ChipExpBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        if(obj == null) { global::ContentsSerializer.ChipExpBonusParameter.Information _ = new global::ContentsSerializer.ChipExpBonusParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.ChipExperienceMagnificationParameter.Information
    private static void Write(global::ContentsSerializer.ChipExperienceMagnificationParameter.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check before writing LV and Ratio.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.ChipExperienceMagnificationParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipExperienceMagnificationParameter.Information), ((object)obj).GetType());
        {
            byte value = obj.LV;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
        {
            // The comparison uses floating-point equality, so 0.0 and negative zero are both
            // omitted and read back as the default, while NaN compares unequal to zero and is
            // written.
            float value = obj.Ratio;
            if(value != 0) {
                // Fixed32 gives tag (2 << 3) | 5 = 21, followed by the four little-endian bytes of
                // the IEEE single.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
    }
    /// <summary>
    /// Reads LV and Ratio; a missing Ratio leaves whatever value the object already had, which for
    /// a new instance is its constructed default.
    /// </summary>
    private static global::ContentsSerializer.ChipExperienceMagnificationParameter.Information Read(global::ContentsSerializer.ChipExperienceMagnificationParameter.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.ChipExperienceMagnificationParameter.Information _ = new global::ContentsSerializer.ChipExperienceMagnificationParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                byte value = reader.ReadByte();
                obj.LV = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.ChipExperienceMagnificationParameter.Information _ = new global::ContentsSerializer.ChipExperienceMagnificationParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // ReadSingle reads the four fixed bytes; the wire type has to be Fixed32 as
                // written by the matching Write.
                float value = reader.ReadSingle();
                obj.Ratio = value;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.ChipExperienceMagnificationParameter.Information _ = new global::ContentsSerializer.ChipExperienceMagnificationParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        if(obj == null) { global::ContentsSerializer.ChipExperienceMagnificationParameter.Information _ = new global::ContentsSerializer.ChipExperienceMagnificationParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.ChipGrindPaymentParameter.Information
    private static void Write(global::ContentsSerializer.ChipGrindPaymentParameter.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check for the grind payment record.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.ChipGrindPaymentParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipGrindPaymentParameter.Information), ((object)obj).GetType());
        {
            byte value = obj.LV;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
        {
            // Values is written unpacked under field 2, one header per element, and nothing at all
            // when null or empty.
            int[] values = obj.Values;
            if(!(values is null))
                for(int i = 0; i < values.Length; i++) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
                }
        }
    }
    /// <summary>
    /// Reads LV and the Values array, appending any incoming elements to the array already on the
    /// object.
    /// </summary>
    private static global::ContentsSerializer.ChipGrindPaymentParameter.Information Read(global::ContentsSerializer.ChipGrindPaymentParameter.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.ChipGrindPaymentParameter.Information _ = new global::ContentsSerializer.ChipGrindPaymentParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                byte value = reader.ReadByte();
                obj.LV = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.ChipGrindPaymentParameter.Information _ = new global::ContentsSerializer.ChipGrindPaymentParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // The existing Values array is kept so repeated or split occurrences of field 2
                // accumulate instead of replacing each other.
                int[] values = (int[])obj.Values;
                var items = new System.Collections.Generic.List<int>();
                if(reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) items.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    // Holds field number 2 so TryReadFieldHeader can keep taking consecutive
                    // unpacked elements.
                    int count = reader.FieldNumber;
                    do {
                        items.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(count));
                }
                // Merge example: a null Values plus three read elements yields a new three-element
                // array.
                var oldLen = values is null ? 0 : values.Length;
                var merged = new int[oldLen + items.Count];
                if(oldLen != 0) values.CopyTo(merged, 0);
                items.CopyTo(merged, oldLen);
                values = merged;
                if(!(values is null)) obj.Values = values;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.ChipGrindPaymentParameter.Information _ = new global::ContentsSerializer.ChipGrindPaymentParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        if(obj == null) { global::ContentsSerializer.ChipGrindPaymentParameter.Information _ = new global::ContentsSerializer.ChipGrindPaymentParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.ChipGrowthParameter.Information
    private static void Write(global::ContentsSerializer.ChipGrowthParameter.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check for the growth record with its level and three integer arrays.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.ChipGrowthParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ChipGrowthParameter.Information), ((object)obj).GetType());
        {
            byte value = obj.LV;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
        {
            // Attributes, HPs and CPs use fields 2, 3 and 4 in that order, each unpacked and
            // skipped when null or empty.
            int[] values = obj.Attributes;
            if(!(values is null))
                for(int i = 0; i < values.Length; i++) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
                }
        }
        {
            // Same element-per-header layout as Attributes, for field 3.
            int[] values = obj.HPs;
            if(!(values is null))
                for(int i = 0; i < values.Length; i++) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
                }
        }
        {
            // Same layout again for field 4; element order within each array is preserved on the
            // wire.
            int[] values = obj.CPs;
            if(!(values is null))
                for(int i = 0; i < values.Length; i++) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(values[i], writer);
                }
        }
    }
    /// <summary>
    /// Reads the growth record; the three arrays are independent, so interleaved occurrences of
    /// fields 2, 3 and 4 each append to their own array.
    /// </summary>
    private static global::ContentsSerializer.ChipGrowthParameter.Information Read(global::ContentsSerializer.ChipGrowthParameter.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.ChipGrowthParameter.Information _ = new global::ContentsSerializer.ChipGrowthParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                byte value = reader.ReadByte();
                obj.LV = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.ChipGrowthParameter.Information _ = new global::ContentsSerializer.ChipGrowthParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // The current Attributes array is the base the new elements are appended to.
                int[] values = (int[])obj.Attributes;
                var items = new System.Collections.Generic.List<int>();
                // Packed and unpacked forms are both handled, so data written either way reads
                // into the same array.
                if(reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) items.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    int count = reader.FieldNumber;
                    do {
                        items.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(count));
                }
                // For example an existing Attributes of length 4 and two new items produce a
                // six-element array with the old values first.
                var oldLen = values is null ? 0 : values.Length;
                var merged = new int[oldLen + items.Count];
                if(oldLen != 0) values.CopyTo(merged, 0);
                items.CopyTo(merged, oldLen);
                values = merged;
                if(!(values is null)) obj.Attributes = values;
                break;
            }
            case 3: {
                if(obj == null) { global::ContentsSerializer.ChipGrowthParameter.Information _ = new global::ContentsSerializer.ChipGrowthParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // Same append logic for HPs on field 3.
                int[] values = (int[])obj.HPs;
                var items = new System.Collections.Generic.List<int>();
                if(reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) items.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    int count = reader.FieldNumber;
                    do {
                        items.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(count));
                }
                // An existing HPs array is kept as the prefix of the merged result.
                var oldLen = values is null ? 0 : values.Length;
                var merged = new int[oldLen + items.Count];
                if(oldLen != 0) values.CopyTo(merged, 0);
                items.CopyTo(merged, oldLen);
                values = merged;
                if(!(values is null)) obj.HPs = values;
                break;
            }
            case 4: {
                if(obj == null) { global::ContentsSerializer.ChipGrowthParameter.Information _ = new global::ContentsSerializer.ChipGrowthParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // Same append logic for CPs on field 4.
                int[] values = (int[])obj.CPs;
                var items = new System.Collections.Generic.List<int>();
                if(reader.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) items.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } else {
                    int count = reader.FieldNumber;
                    do {
                        items.Add(reader.ReadInt32());
                    } while(reader.TryReadFieldHeader(count));
                }
                // The merged array length is the old length plus the number of items read in this
                // occurrence.
                var oldLen = values is null ? 0 : values.Length;
                var merged = new int[oldLen + items.Count];
                if(oldLen != 0) values.CopyTo(merged, 0);
                items.CopyTo(merged, oldLen);
                values = merged;
                if(!(values is null)) obj.CPs = values;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.ChipGrowthParameter.Information _ = new global::ContentsSerializer.ChipGrowthParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        if(obj == null) { global::ContentsSerializer.ChipGrowthParameter.Information _ = new global::ContentsSerializer.ChipGrowthParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.HairConversionTargetAccessory.Information
    private static void Write(global::ContentsSerializer.HairConversionTargetAccessory.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check for the accessory conversion record.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.HairConversionTargetAccessory.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.HairConversionTargetAccessory.Information), ((object)obj).GetType());
        {
            // Number is a signed int32 varint; zero is omitted, and a negative value takes ten
            // bytes on the wire.
            int value = obj.Number;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }
    /// <summary>
    /// Reads the single Number field; an empty message gives a new instance with its constructed
    /// Number.
    /// </summary>
    private static global::ContentsSerializer.HairConversionTargetAccessory.Information Read(global::ContentsSerializer.HairConversionTargetAccessory.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.HairConversionTargetAccessory.Information _ = new global::ContentsSerializer.HairConversionTargetAccessory.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // ReadInt32 decodes the varint written by WriteInt32 above.
                int value = reader.ReadInt32();
                obj.Number = value;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.HairConversionTargetAccessory.Information _ = new global::ContentsSerializer.HairConversionTargetAccessory.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        if(obj == null) { global::ContentsSerializer.HairConversionTargetAccessory.Information _ = new global::ContentsSerializer.HairConversionTargetAccessory.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.HairConversionTargetHair.Information
    private static void Write(global::ContentsSerializer.HairConversionTargetHair.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check for the hair conversion record.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.HairConversionTargetHair.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.HairConversionTargetHair.Information), ((object)obj).GetType());
        {
            int value = obj.Number;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // Target is a byte written as a varint under field 2 and omitted when zero.
            byte value = obj.Target;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteByte(value, writer);
            }
        }
    }
    /// <summary>
    /// Reads Number and Target in any order; unknown fields are skipped by the default case.
    /// </summary>
    private static global::ContentsSerializer.HairConversionTargetHair.Information Read(global::ContentsSerializer.HairConversionTargetHair.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.HairConversionTargetHair.Information _ = new global::ContentsSerializer.HairConversionTargetHair.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                int value = reader.ReadInt32();
                obj.Number = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.HairConversionTargetHair.Information _ = new global::ContentsSerializer.HairConversionTargetHair.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // ReadByte takes the varint payload for field 2 and assigns it directly.
                byte value = reader.ReadByte();
                obj.Target = value;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.HairConversionTargetHair.Information _ = new global::ContentsSerializer.HairConversionTargetHair.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        if(obj == null) { global::ContentsSerializer.HairConversionTargetHair.Information _ = new global::ContentsSerializer.HairConversionTargetHair.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }

    // ContentsSerializer.PSERatioParameter.Information
    private static void Write(global::ContentsSerializer.PSERatioParameter.Information obj, ProtoBuf.ProtoWriter writer) {
        // Exact-type check for the ratio parameter record with one string and four floats.
        if((object)((object)obj).GetType() != (object)typeof(global::ContentsSerializer.PSERatioParameter.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PSERatioParameter.Information), ((object)obj).GetType());
        {
            // Only a null Assign is omitted; an empty string is still written as a zero-length
            // field and reads back as empty rather than null.
            string value = obj.Assign;
            if(!(value is null)) {
                // Strings use the length-delimited wire type, giving tag (1 << 3) | 2 = 10, then a
                // varint byte length and the UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            // Param1 to Param4 use fields 2 to 5 as Fixed32, each omitted when it compares equal
            // to zero.
            float value = obj.Param1;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            float value = obj.Param2;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            float value = obj.Param3;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
        {
            float value = obj.Param4;
            if(value != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(value, writer);
            }
        }
    }
    /// <summary>
    /// Reads the string and four floats; fields may arrive in any order and absent ones keep the
    /// object's current values.
    /// </summary>
    private static global::ContentsSerializer.PSERatioParameter.Information Read(global::ContentsSerializer.PSERatioParameter.Information obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1: {
                if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                string value = reader.ReadString();
                // The assignment is guarded so a null from ReadString does not overwrite an
                // existing Assign.
                if(!(value is null)) obj.Assign = value;
                break;
            }
            case 2: {
                if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                // Field 2 maps to Param1, field 3 to Param2 and so on, mirroring the Write
                // numbering.
                float value = reader.ReadSingle();
                obj.Param1 = value;
                break;
            }
            case 3: {
                if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                float value = reader.ReadSingle();
                obj.Param2 = value;
                break;
            }
            case 4: {
                if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                float value = reader.ReadSingle();
                obj.Param3 = value;
                break;
            }
            case 5: {
                if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                float value = reader.ReadSingle();
                obj.Param4 = value;
                break;
            }
            default: {
                if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
                reader.SkipField();
                break;
            }
        }
        // Guarantees a registered, non-null instance even when the message carried no fields.
        if(obj == null) { global::ContentsSerializer.PSERatioParameter.Information _ = new global::ContentsSerializer.PSERatioParameter.Information(); ProtoBuf.ProtoReader.NoteObject(_, reader); obj = _; }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
