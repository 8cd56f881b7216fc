/*
 * Hand-written protobuf-net serialization routines for a set of content record types, written as
 * Write and Read overloads on a partial TypeModel subclass. Write methods first check the exact
 * runtime type, then emit each property that is not null or zero as a field header plus payload,
 * in ascending field-number order. Nested Assign values are framed as length-delimited
 * sub-messages and handed on to the Assign overloads. Read methods loop over field headers until
 * none remain, dispatch on the field number, create the target object when it is first needed, and
 * skip unknown numbers. A Write and its Read must agree on field numbers and wire types for data
 * to round-trip.
 */
using System;
 using ProtoBuf;
 using ProtoBuf.Meta;

 public sealed partial class ProtoBuffSerializer : TypeModel
 {


     /// <summary>
     /// Decodes one Text.Information.Information message into obj, or into a new instance when obj
     /// is null. Fields 1 to 5 map to Assign, Name, Explain, Rarity and Icon. Reading into an
     /// existing object merges: any field absent from the stream keeps its current value.
     /// </summary>
     private static global::ContentsSerializer.Text.Information.Information Read(global::ContentsSerializer.Text.Information.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
         // length-limited sub-item. That zero is the only way this loop stops, apart from an
         // exception thrown by the reader.
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     // The instance is created lazily, so a caller-supplied obj is reused.
                     // NoteObject registers the new instance with the reader before any nested
                     // data is read, so protobuf-net reference tracking can find it. Every case
                     // repeats this guard because any field number may arrive first.
                     if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // StartSubItem reads the length prefix of the nested Assign message and
                     // limits the reader to those bytes. EndSubItem then checks that the nested
                     // read consumed exactly that many bytes and restores the outer limit, so the
                     // pair must always be called together.
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                     // Passing the current obj.Assign lets the Assign reader merge into an
                     // existing value instead of replacing it.
                     global::ContentsSerializer.Base.Assign tmp = Read(obj.Assign, reader); ProtoReader.EndSubItem(token, reader);
                     // A null result leaves the previous Assign in place rather than clearing it.
                     if (tmp != null)
                         obj.Assign = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Field 2 is length-delimited UTF-8. The null check means a read can never
                     // replace an existing Name with null.
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Name = tmp;
                 }
                 break;
             case 3:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Explain = tmp;
                 }
                 break;
             case 4:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Value types are assigned without a null check. A varint read into int keeps
                     // the last occurrence when the field repeats in the stream.
                     int tmp = reader.ReadInt32();
                     obj.Rarity = tmp;
                 }
                 break;
             case 5:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Icon is read as an unsigned 64-bit varint, so values above long.MaxValue
                     // survive without a sign change.
                     ulong tmp = reader.ReadUInt64();
                     obj.Icon = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Field numbers this reader does not know are consumed according to their
                     // wire type and discarded. For example, a field 6 added by a newer writer is
                     // stepped over, and fields 1 to 5 after it are still read.
                     reader.SkipField();
                 }
                 break;
         }
         // Covers an empty message, where the loop body never ran. The caller always gets a
         // non-null object, with every property at its default.
         if (obj == null) { global::ContentsSerializer.Text.Information.Information created = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Encodes a Text.Name.Information as field 1 (Assign, sub-message) and field 2 (Name,
     /// string).
     /// </summary>
     private static void Write(global::ContentsSerializer.Text.Name.Information obj, ProtoWriter writer)
     {
         // The exact-type comparison rejects derived instances, because this method writes only
         // the base field layout and would silently drop any extra members.
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Text.Name.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.Name.Information), ((object)obj).GetType());

         {
             global::ContentsSerializer.Base.Assign val = obj.Assign;
             // A null Assign writes nothing, so the reader leaves its Assign untouched instead of
             // receiving an empty sub-message.
             if (val != default(global::ContentsSerializer.Base.Assign))
             {
                 // WireType.String is protobuf's length-delimited wire type, used both for text
                 // and for embedded messages.
                 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                 // StartSubItem reserves room for the length prefix. EndSubItem fills it in with
                 // the byte count written by the nested call, so both calls must bracket exactly
                 // the one Write.
                 SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                 Write(val, writer);
                 ProtoWriter.EndSubItem(token, writer);
             }
         }
         {
             string val = obj.Name;
             // A null string is omitted entirely, while an empty string is still written as a
             // zero-length field, so the two stay distinct after a read.
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads field 1 into Assign and field 2 into Name, merging into obj when one is supplied. The
     /// logic is the same as the Text.Information.Information reader, with fields 3 to 5 falling
     /// through to the default case.
     /// </summary>
     private static global::ContentsSerializer.Text.Name.Information Read(global::ContentsSerializer.Text.Name.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         // If a stream carries Explain or Rarity fields from the larger Text.Information layout,
         // the default branch skips them instead of failing.
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Name.Information created = new ContentsSerializer.Text.Name.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                     global::ContentsSerializer.Base.Assign tmp = Read(obj.Assign, reader); ProtoReader.EndSubItem(token, reader);
                     // Keeps an existing Assign when the nested read yields null.
                     if (tmp != null)
                         obj.Assign = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Name.Information created = new ContentsSerializer.Text.Name.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Name = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Name.Information created = new ContentsSerializer.Text.Name.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Unknown fields are consumed and discarded, so the outer reader's position
                     // stays aligned with the next header.
                     reader.SkipField();
                 }
                 break;
         }
         // An empty message still yields a new, registered instance.
         if (obj == null) { global::ContentsSerializer.Text.Name.Information created = new ContentsSerializer.Text.Name.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes Assign, ExplainShort and ExplainLong as fields 1, 2 and 3. Each field is skipped
     /// when null.
     /// </summary>
     private static void Write(global::ContentsSerializer.Text.ChipExplain.Information obj, ProtoWriter writer)
     {
         // Only the exact ChipExplain.Information type is accepted, so a subclass throws instead
         // of being written with a partial layout.
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Text.ChipExplain.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.ChipExplain.Information), ((object)obj).GetType());

         {
             global::ContentsSerializer.Base.Assign val = obj.Assign;
             if (val != default(global::ContentsSerializer.Base.Assign))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                 SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                 Write(val, writer);
                 ProtoWriter.EndSubItem(token, writer);
             }
         }
         {
             // Field 2 is the short text. Its number must stay paired with case 2 in the matching
             // Read, which assigns ExplainShort.
             string val = obj.ExplainShort;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
         {
             // Field 3 holds the long text. Swapping its number with field 2 would exchange the
             // two texts on read without raising any error.
             string val = obj.ExplainLong;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
     }

     /// <summary>
     /// Mirrors the ChipExplain Write: 1 becomes Assign, 2 becomes ExplainShort, 3 becomes
     /// ExplainLong, and anything else is skipped.
     /// </summary>
     private static global::ContentsSerializer.Text.ChipExplain.Information Read(global::ContentsSerializer.Text.ChipExplain.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.ChipExplain.Information created = new ContentsSerializer.Text.ChipExplain.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                     global::ContentsSerializer.Base.Assign tmp = Read(obj.Assign, reader); ProtoReader.EndSubItem(token, reader);
                     if (tmp != null)
                         obj.Assign = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.ChipExplain.Information created = new ContentsSerializer.Text.ChipExplain.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // When field 2 appears twice, the later string overwrites the earlier one.
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.ExplainShort = tmp;
                 }
                 break;
             case 3:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.ChipExplain.Information created = new ContentsSerializer.Text.ChipExplain.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // A null result is ignored, so an ExplainLong already present on a supplied
                     // obj survives.
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.ExplainLong = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.ChipExplain.Information created = new ContentsSerializer.Text.ChipExplain.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.Text.ChipExplain.Information created = new ContentsSerializer.Text.ChipExplain.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes a UI text entry as Assign (field 1) and Text (field 2), each only when non-null.
     /// </summary>
     private static void Write(global::ContentsSerializer.Text.UI.Information obj, ProtoWriter writer)
     {
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Text.UI.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.UI.Information), ((object)obj).GetType());

         {
             global::ContentsSerializer.Base.Assign val = obj.Assign;
             if (val != default(global::ContentsSerializer.Base.Assign))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                 SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                 Write(val, writer);
                 ProtoWriter.EndSubItem(token, writer);
             }
         }
         {
             // The same field number is used as in the NGWord layout, but the two types are
             // encoded by separate methods and are never mixed by this code.
             string val = obj.Text;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads UI.Information fields 1 and 2, creating the target lazily and skipping any other
     /// field number.
     /// </summary>
     private static global::ContentsSerializer.Text.UI.Information Read(global::ContentsSerializer.Text.UI.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.UI.Information created = new ContentsSerializer.Text.UI.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                     global::ContentsSerializer.Base.Assign tmp = Read(obj.Assign, reader); ProtoReader.EndSubItem(token, reader);
                     if (tmp != null)
                         obj.Assign = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.UI.Information created = new ContentsSerializer.Text.UI.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // ReadString consumes the length prefix and that many bytes, leaving the
                     // reader at the next field header.
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Text = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.UI.Information created = new ContentsSerializer.Text.UI.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.Text.UI.Information created = new ContentsSerializer.Text.UI.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Encodes an NGWord entry with the same two-field layout as UI: Assign as sub-message 1 and
     /// Text as string 2.
     /// </summary>
     private static void Write(global::ContentsSerializer.Text.NGWord.Information obj, ProtoWriter writer)
     {
         // Derived types are refused by exact type comparison before any bytes are written, so a
         // failure leaves no partial message from this object.
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Text.NGWord.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.NGWord.Information), ((object)obj).GetType());

         {
             global::ContentsSerializer.Base.Assign val = obj.Assign;
             if (val != default(global::ContentsSerializer.Base.Assign))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                 SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                 Write(val, writer);
                 ProtoWriter.EndSubItem(token, writer);
             }
         }
         {
             string val = obj.Text;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads NGWord.Information fields 1 and 2. Like the other readers, it merges into obj when
     /// obj is non-null.
     /// </summary>
     private static global::ContentsSerializer.Text.NGWord.Information Read(global::ContentsSerializer.Text.NGWord.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.NGWord.Information created = new ContentsSerializer.Text.NGWord.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                     global::ContentsSerializer.Base.Assign tmp = Read(obj.Assign, reader); ProtoReader.EndSubItem(token, reader);
                     if (tmp != null)
                         obj.Assign = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.NGWord.Information created = new ContentsSerializer.Text.NGWord.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Text = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.NGWord.Information created = new ContentsSerializer.Text.NGWord.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.Text.NGWord.Information created = new ContentsSerializer.Text.NGWord.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes a SeraphyRoom entry: Assign (1), TextId (2, varint), then Text, Anim, Image and
     /// Voice as strings 3 to 6.
     /// </summary>
     private static void Write(global::ContentsSerializer.Text.SeraphyRoom.Information obj, ProtoWriter writer)
     {
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Text.SeraphyRoom.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.SeraphyRoom.Information), ((object)obj).GetType());

         {
             global::ContentsSerializer.Base.Assign val = obj.Assign;
             if (val != default(global::ContentsSerializer.Base.Assign))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                 SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                 Write(val, writer);
                 ProtoWriter.EndSubItem(token, writer);
             }
         }
         {
             // A TextId of 0 is not written. A reader starting from a new instance still ends with
             // 0, but a read merged into an existing object with TextId 5 keeps the 5.
             int val = obj.TextId;
             if (val != default(int))
             {
                 // Int32 values go out as plain varints, so a negative TextId such as -1 takes ten
                 // bytes, while 1 to 127 take one byte.
                 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                 ProtoWriter.WriteInt32(val, writer);
             }
         }
         {
             // Each of the four string fields is written independently, so any subset may be
             // present in the output.
             string val = obj.Text;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
         {
             string val = obj.Anim;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
         {
             string val = obj.Image;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
         {
             string val = obj.Voice;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads SeraphyRoom fields 1 to 6 in whatever order they arrive. Field numbers, not stream
     /// position, decide the target property.
     /// </summary>
     private static global::ContentsSerializer.Text.SeraphyRoom.Information Read(global::ContentsSerializer.Text.SeraphyRoom.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     SubItemToken token = ProtoReader.StartSubItem(reader);
                     global::ContentsSerializer.Base.Assign tmp = Read(obj.Assign, reader); ProtoReader.EndSubItem(token, reader);
                     if (tmp != null)
                         obj.Assign = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Field 2 must be read with ReadInt32 to match the varint written by
                     // WriteInt32.
                     int tmp = reader.ReadInt32();
                     obj.TextId = tmp;
                 }
                 break;
             case 3:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Text = tmp;
                 }
                 break;
             case 4:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Anim = tmp;
                 }
                 break;
             case 5:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Image = tmp;
                 }
                 break;
             case 6:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Voice = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.Text.SeraphyRoom.Information created = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes a Contents.Information: AssignID and FormatID as varint fields 1 and 2, and the raw
     /// Buffers payload as length-delimited field 3.
     /// </summary>
     private static void Write(global::ContentsSerializer.Contents.Information obj, ProtoWriter writer)
     {
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Contents.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Contents.Information), ((object)obj).GetType());

         {
             // Zero AssignID or FormatID values are omitted, the same as every other numeric field
             // in this class.
             int val = obj.AssignID;
             if (val != default(int))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                 ProtoWriter.WriteInt32(val, writer);
             }
         }
         {
             int val = obj.FormatID;
             if (val != default(int))
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                 ProtoWriter.WriteInt32(val, writer);
             }
         }
         {
             // A null Buffers writes nothing, while a zero-length array is still written as a
             // field with length 0.
             byte[] val = obj.Buffers;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                 // WriteBytes emits the length prefix followed by the bytes as they are. The
                 // contents are not inspected here.
                 ProtoWriter.WriteBytes(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads Contents.Information. Unlike the string fields, field 3 is appended to any existing
     /// byte array rather than replacing it.
     /// </summary>
     private static global::ContentsSerializer.Contents.Information Read(global::ContentsSerializer.Contents.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Contents.Information created = new ContentsSerializer.Contents.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     int tmp = reader.ReadInt32();
                     // The last occurrence of field 1 wins when it repeats.
                     obj.AssignID = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Contents.Information created = new ContentsSerializer.Contents.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     int tmp = reader.ReadInt32();
                     obj.FormatID = tmp;
                 }
                 break;
             case 3:
                 {
                     if (obj == null) { global::ContentsSerializer.Contents.Information created = new ContentsSerializer.Contents.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // AppendBytes concatenates onto obj.Buffers when that is non-null. For
                     // example, a supplied obj holding 3 bytes plus a field-3 payload of 2 bytes
                     // gives a 5-byte array, and two field-3 entries in one stream are also
                     // joined.
                     byte[] tmp = ProtoReader.AppendBytes(obj.Buffers, reader);
                     if (tmp != null)
                         obj.Buffers = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Contents.Information created = new ContentsSerializer.Contents.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.Contents.Information created = new ContentsSerializer.Contents.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes an Illustrator entry: ChipId as varint field 1, then Name and CV as string fields 2
     /// and 3. This layout has no Assign field.
     /// </summary>
     private static void Write(global::ContentsSerializer.Text.Illustrator.Information obj, ProtoWriter writer)
     {
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.Text.Illustrator.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.Illustrator.Information), ((object)obj).GetType());

         {
             // A ChipId of 0 is treated as absent and skipped.
             int val = obj.ChipId;
             if (val != default(int))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                 ProtoWriter.WriteInt32(val, writer);
             }
         }
         {
             string val = obj.Name;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
         {
             string val = obj.CV;
             if (val != null)
             {
                 ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                 ProtoWriter.WriteString(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads Illustrator fields 1 to 3 into ChipId, Name and CV, creating the target only when it
     /// is first needed.
     /// </summary>
     private static global::ContentsSerializer.Text.Illustrator.Information Read(global::ContentsSerializer.Text.Illustrator.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Illustrator.Information created = new ContentsSerializer.Text.Illustrator.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Varint decode into int. A value too large for Int32 makes the reader throw
                     // rather than truncate.
                     int tmp = reader.ReadInt32();
                     obj.ChipId = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Illustrator.Information created = new ContentsSerializer.Text.Illustrator.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.Name = tmp;
                 }
                 break;
             case 3:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Illustrator.Information created = new ContentsSerializer.Text.Illustrator.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     string tmp = reader.ReadString();
                     if (tmp != null)
                         obj.CV = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.Text.Illustrator.Information created = new ContentsSerializer.Text.Illustrator.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.Text.Illustrator.Information created = new ContentsSerializer.Text.Illustrator.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes an enemy battle position: ID as unsigned varint field 1 and Offset as fixed 32-bit
     /// float field 2.
     /// </summary>
     private static void Write(global::ContentsSerializer.EnemyBattlePositionSetup.Information obj, ProtoWriter writer)
     {
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.EnemyBattlePositionSetup.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.EnemyBattlePositionSetup.Information), ((object)obj).GetType());

         {
             // uint is written as an unsigned varint, so even 4294967295 stays positive and takes
             // five bytes.
             uint val = obj.ID;
             if (val != default(uint))
             {
                 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                 ProtoWriter.WriteUInt32(val, writer);
             }
         }
         {
             // The comparison with 0 also treats -0.0f as zero, so its sign is lost. NaN compares
             // unequal to 0 and is therefore written.
             float val = obj.Offset;
             if (val != default(float))
             {
                 // Fixed32 always takes exactly four bytes, whatever the value, and the Read side
                 // must use ReadSingle to match.
                 ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                 ProtoWriter.WriteSingle(val, writer);
             }
         }
     }

     /// <summary>
     /// Reads ID and Offset, skipping any other field number, and returns a new zeroed instance for
     /// an empty message.
     /// </summary>
     private static global::ContentsSerializer.EnemyBattlePositionSetup.Information Read(global::ContentsSerializer.EnemyBattlePositionSetup.Information obj, ProtoBuf.ProtoReader reader)
     {
         int field;
         while ((field = reader.ReadFieldHeader()) > 0) switch (field)
         {
             case 1:
                 {
                     if (obj == null) { global::ContentsSerializer.EnemyBattlePositionSetup.Information created = new ContentsSerializer.EnemyBattlePositionSetup.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // Must stay an unsigned read, because a signed read of a large ID would fail
                     // the range check instead of returning it.
                     uint tmp = reader.ReadUInt32();
                     obj.ID = tmp;
                 }
                 break;
             case 2:
                 {
                     if (obj == null) { global::ContentsSerializer.EnemyBattlePositionSetup.Information created = new ContentsSerializer.EnemyBattlePositionSetup.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     // ReadSingle expects the Fixed32 wire type that the writer uses for field 2.
                     float tmp = reader.ReadSingle();
                     obj.Offset = tmp;
                 }
                 break;
             default:
                 {
                     if (obj == null) { global::ContentsSerializer.EnemyBattlePositionSetup.Information created = new ContentsSerializer.EnemyBattlePositionSetup.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
                     reader.SkipField();
                 }
                 break;
         }
         if (obj == null) { global::ContentsSerializer.EnemyBattlePositionSetup.Information created = new ContentsSerializer.EnemyBattlePositionSetup.Information(); ProtoReader.NoteObject(created, reader); obj = created; }
         return obj;
     }



     /// <summary>
     /// Writes an ID byte and three cylinder dimensions (radius, height, Z offset) as fields 1 to
     /// 4. Zero values are omitted.
     /// </summary>
     private static void Write(global::ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information obj, ProtoWriter writer)
     {
         if (((object)obj).GetType() != typeof(global::ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information), ((object)obj).GetType());

         {
             // A byte ID of 0 is skipped, so 0 cannot be told apart from an absent field after
             // reading.
             byte val = obj.ID;
             if (val != default(byte))
             {
                 // Bytes are stored as varints, so IDs 0 to 127 take one byte and 128 to 255 take
                 // two.
                 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                 ProtoWriter.WriteByte(val, writer);
             }
         }
         {
             // Each float is written as Fixed32 when non-zero. Fields 2, 3 and 4 stay independent,
             // so any mix of them can be present.
             float val = obj.CylinderRadius;
             if (val != default(float))
             {
                 ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                 ProtoWriter.WriteSingle(val, writer);
             }
         }
         {
             float val = obj.CylinderHeight;
             if (val != default(float))
             {
                 ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                 ProtoWriter.WriteSingle(val, writer);
             }
         }
         {
             // Field 4 is the last field, so a reader written against fields 1 to 3 only would
             // skip it as unknown.
             float val = obj.CylinderOffsetZ;
             if (val != default(float))
             {
                 ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                 ProtoWriter.WriteSingle(val, writer);
             }
         }
     }



 }
