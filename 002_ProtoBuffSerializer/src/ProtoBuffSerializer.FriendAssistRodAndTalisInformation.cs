/*
 * Hand-written protobuf-net serialization for the two record types: a Read method fills a Rod
 * record from a ProtoReader, and a Write method emits a Talis record to a ProtoWriter. Both map
 * tag 1 to the int ID and tags 2 to 43 to the 42 float properties, using the numbering the
 * contracts declare. The record classes, these switch cases and these write blocks must therefore
 * stay in step. Read creates its target only when needed and registers it with the reader, while
 * Write emits only non-zero properties in ascending tag order. The aliases keep the two same-named
 * Information classes apart.
 */
using ContentsSerializer.FriendAssistSetting.Technique;
using ContentsSerializer.FriendAssistSetting.Technique.Rod;
using ContentsSerializer.FriendAssistSetting.Technique.Talis;
using ProtoBuf;
using ProtoBuf.Meta;
using RodInformation = ContentsSerializer.FriendAssistSetting.Technique.Rod.Information;
using TalisInformation = ContentsSerializer.FriendAssistSetting.Technique.Talis.Information;


    public sealed partial class ProtoBuffSerializer : TypeModel
    {
        /// <summary>
        /// Merges one Rod record from reader. If value is non-null, only the properties whose tags
        /// appear in the stream are overwritten, and the rest keep their current values. If value
        /// is null, a new instance is made. The record is returned because the caller's reference
        /// may be null on entry.
        /// </summary>
        private static RodInformation Read(RodInformation value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns a positive tag for each field and 0 at the end of the
            // message, which ends the loop. Fields are handled in whatever order they arrive, and
            // a repeated tag simply overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field rather than up front. The cast to
                // object forces a plain reference comparison.
                if ((object)value == null)
                {
                    value = new RodInformation();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its fields are read, for protobuf-net's object tracking.
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    // Tag 1 is read as a varint int. A negative ID arrives as a 10-byte varint and
                    // still decodes to its original value.
                    case 1: value.ID = reader.ReadInt32(); break;
                    // Each float tag is read with ReadSingle, which takes 4 bytes for a Fixed32
                    // field. For example, tag 2 arrives with header byte 0x15, which is (2 << 3) |
                    // 5.
                    case 2: value.Fire_TE01 = reader.ReadSingle(); break;
                    case 3: value.Fire_TE02 = reader.ReadSingle(); break;
                    case 4: value.Fire_TE03 = reader.ReadSingle(); break;
                    case 5: value.Fire_TE04 = reader.ReadSingle(); break;
                    case 6: value.Fire_TE05 = reader.ReadSingle(); break;
                    case 7: value.Fire_TE06 = reader.ReadSingle(); break;
                    case 8: value.Fire_TE07 = reader.ReadSingle(); break;
                    case 9: value.Ice_TE01 = reader.ReadSingle(); break;
                    case 10: value.Ice_TE02 = reader.ReadSingle(); break;
                    case 11: value.Ice_TE03 = reader.ReadSingle(); break;
                    case 12: value.Ice_TE04 = reader.ReadSingle(); break;
                    case 13: value.Ice_TE05 = reader.ReadSingle(); break;
                    case 14: value.Ice_TE06 = reader.ReadSingle(); break;
                    case 15: value.Ice_TE07 = reader.ReadSingle(); break;
                    // Tags 16 and up have two-byte headers, but the switch sees only the decoded
                    // number, so the mapping stays 2 + 7 × group + (suffix − 1). For example,
                    // Thunder_TE01 is 2 + 14 + 0 = 16.
                    case 16: value.Thunder_TE01 = reader.ReadSingle(); break;
                    case 17: value.Thunder_TE02 = reader.ReadSingle(); break;
                    case 18: value.Thunder_TE03 = reader.ReadSingle(); break;
                    case 19: value.Thunder_TE04 = reader.ReadSingle(); break;
                    case 20: value.Thunder_TE05 = reader.ReadSingle(); break;
                    case 21: value.Thunder_TE06 = reader.ReadSingle(); break;
                    case 22: value.Thunder_TE07 = reader.ReadSingle(); break;
                    case 23: value.Wind_TE01 = reader.ReadSingle(); break;
                    case 24: value.Wind_TE02 = reader.ReadSingle(); break;
                    case 25: value.Wind_TE03 = reader.ReadSingle(); break;
                    case 26: value.Wind_TE04 = reader.ReadSingle(); break;
                    case 27: value.Wind_TE05 = reader.ReadSingle(); break;
                    case 28: value.Wind_TE06 = reader.ReadSingle(); break;
                    case 29: value.Wind_TE07 = reader.ReadSingle(); break;
                    case 30: value.Light_TE01 = reader.ReadSingle(); break;
                    case 31: value.Light_TE02 = reader.ReadSingle(); break;
                    case 32: value.Light_TE03 = reader.ReadSingle(); break;
                    case 33: value.Light_TE04 = reader.ReadSingle(); break;
                    case 34: value.Light_TE05 = reader.ReadSingle(); break;
                    case 35: value.Light_TE06 = reader.ReadSingle(); break;
                    case 36: value.Light_TE07 = reader.ReadSingle(); break;
                    case 37: value.Dark_TE01 = reader.ReadSingle(); break;
                    case 38: value.Dark_TE02 = reader.ReadSingle(); break;
                    case 39: value.Dark_TE03 = reader.ReadSingle(); break;
                    case 40: value.Dark_TE04 = reader.ReadSingle(); break;
                    case 41: value.Dark_TE05 = reader.ReadSingle(); break;
                    case 42: value.Dark_TE06 = reader.ReadSingle(); break;
                    case 43: value.Dark_TE07 = reader.ReadSingle(); break;
                    // Unknown tags, including any above 43, are skipped according to their wire
                    // type, so data with extra fields still loads and those fields' contents are
                    // dropped.
                    default: reader.SkipField(); break;
                }
            }
            // An empty message never enters the loop body, so the instance is created here
            // instead. A completed read with no fields thus still returns a record, with every
            // property at its default.
            if ((object)value == null)
            {
                value = new RodInformation();
                ProtoReader.NoteObject(value, reader);
            }
            // When a record was passed in, this is the same object, now updated in place.
            return value;
        }

        /// <summary>
        /// Writes the fields of one Talis record to writer. value must be non-null, since GetType
        /// is called on it first.
        /// </summary>
        private static void Write(TalisInformation value, ProtoWriter writer)
        {
            // Only the exact Talis type is accepted. For a derived class, ThrowUnexpectedSubtype
            // from TypeModel raises an error before any byte is written.
            if (value.GetType() != typeof(TalisInformation))
            {
                ThrowUnexpectedSubtype(typeof(TalisInformation), value.GetType());
            }
            // Zero values are skipped, in line with IsRequired false. The reader leaves absent
            // fields at their default, so a zero ID costs no bytes and reads back as 0.
            if (value.ID != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.ID, writer);
            }
            // Float fields use the same rule with 0f. Because -0f == 0f in C#, negative zero is
            // also omitted and reads back as positive zero, while NaN compares unequal to 0f and
            // is written.
            if (value.Fire_TE01 != 0f)
            {
                // Each field is a header followed by its payload. WriteFieldHeader records tag 2
                // with Fixed32, and WriteSingle must then write exactly one 4-byte value to match
                // that wire type.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE01, writer);
            }
            if (value.Fire_TE02 != 0f)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE02, writer);
            }
            if (value.Fire_TE03 != 0f)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE03, writer);
            }
            if (value.Fire_TE04 != 0f)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE04, writer);
            }
            if (value.Fire_TE05 != 0f)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE05, writer);
            }
            if (value.Fire_TE06 != 0f)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE06, writer);
            }
            if (value.Fire_TE07 != 0f)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Fire_TE07, writer);
            }
            if (value.Ice_TE01 != 0f)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE01, writer);
            }
            if (value.Ice_TE02 != 0f)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE02, writer);
            }
            if (value.Ice_TE03 != 0f)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE03, writer);
            }
            if (value.Ice_TE04 != 0f)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE04, writer);
            }
            if (value.Ice_TE05 != 0f)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE05, writer);
            }
            if (value.Ice_TE06 != 0f)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE06, writer);
            }
            if (value.Ice_TE07 != 0f)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Ice_TE07, writer);
            }
            // Tags go on in steps of one across group boundaries. Thunder starts at 16, the first
            // tag whose header needs two bytes.
            if (value.Thunder_TE01 != 0f)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE01, writer);
            }
            if (value.Thunder_TE02 != 0f)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE02, writer);
            }
            if (value.Thunder_TE03 != 0f)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE03, writer);
            }
            if (value.Thunder_TE04 != 0f)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE04, writer);
            }
            if (value.Thunder_TE05 != 0f)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE05, writer);
            }
            if (value.Thunder_TE06 != 0f)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE06, writer);
            }
            if (value.Thunder_TE07 != 0f)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Thunder_TE07, writer);
            }
            if (value.Wind_TE01 != 0f)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE01, writer);
            }
            if (value.Wind_TE02 != 0f)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE02, writer);
            }
            if (value.Wind_TE03 != 0f)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE03, writer);
            }
            if (value.Wind_TE04 != 0f)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE04, writer);
            }
            if (value.Wind_TE05 != 0f)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE05, writer);
            }
            if (value.Wind_TE06 != 0f)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE06, writer);
            }
            if (value.Wind_TE07 != 0f)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Wind_TE07, writer);
            }
            // Light occupies tags 30 to 36, since 2 + 7 × 4 = 30.
            if (value.Light_TE01 != 0f)
            {
                ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE01, writer);
            }
            if (value.Light_TE02 != 0f)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE02, writer);
            }
            if (value.Light_TE03 != 0f)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE03, writer);
            }
            if (value.Light_TE04 != 0f)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE04, writer);
            }
            if (value.Light_TE05 != 0f)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE05, writer);
            }
            if (value.Light_TE06 != 0f)
            {
                ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE06, writer);
            }
            if (value.Light_TE07 != 0f)
            {
                ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Light_TE07, writer);
            }
            if (value.Dark_TE01 != 0f)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE01, writer);
            }
            if (value.Dark_TE02 != 0f)
            {
                ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE02, writer);
            }
            if (value.Dark_TE03 != 0f)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE03, writer);
            }
            if (value.Dark_TE04 != 0f)
            {
                ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE04, writer);
            }
            if (value.Dark_TE05 != 0f)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE05, writer);
            }
            if (value.Dark_TE06 != 0f)
            {
                ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE06, writer);
            }
            // The last block writes tag 43. A record whose properties are all zero produces no
            // bytes at all from this method.
            if (value.Dark_TE07 != 0f)
            {
                ProtoWriter.WriteFieldHeader(43, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(value.Dark_TE07, writer);
            }
        }
    }
