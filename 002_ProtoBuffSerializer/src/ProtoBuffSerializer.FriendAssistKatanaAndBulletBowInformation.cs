/*
 * Converts four Information record types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as private members of a TypeModel. Each record holds
 * an int ID in field 1 and eleven float offsets in fields 2 to 12, where field n carries
 * PA(n-1)_Offset. The Write methods emit only non-zero members, in ascending field order. The Read
 * methods loop over field headers, create the target object the first time it is needed, and
 * register it with the reader through NoteObject. A member that Write left out because it was zero
 * therefore comes back as whatever the type's constructor leaves in it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when it is null, from the current message and returns
    /// it. If an existing instance is passed in, fields found in the stream overwrite its members
    /// and fields absent from the stream keep their old values, so reading into a populated object
    /// merges rather than resets.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information value, global::ProtoBuf.ProtoReader source)
    { int fieldNumber;
        // ReadFieldHeader returns a value of zero or less when the message or sub-message ends, so
        // the loop consumes exactly one field per pass until then; a field number that repeats
        // simply overwrites the member again, leaving the last occurrence in place.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1:
            // Every case repeats this lazy creation so the object exists before its first member
            // is assigned, whatever field arrives first; NoteObject is called right after
            // construction so the reader knows which object belongs to this message.
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            // Field 1 is the ID, decoded as a 32-bit integer to match the Variant wire type the
            // writers use for it.
            value.ID = source.ReadInt32();
            break;
        case 2:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            // Fields 2 through 12 map to PA01 through PA11, one number ahead of the suffix; for
            // example, field 7 lands in PA06_Offset.
            value.PA01_Offset = source.ReadSingle();
            break;
        case 3:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA02_Offset = source.ReadSingle();
            break;
        case 4:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA03_Offset = source.ReadSingle();
            break;
        case 5:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA04_Offset = source.ReadSingle();
            break;
        case 6:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA05_Offset = source.ReadSingle();
            break;
        case 7:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA06_Offset = source.ReadSingle();
            break;
        case 8:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA07_Offset = source.ReadSingle();
            break;
        case 9:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA08_Offset = source.ReadSingle();
            break;
        case 10:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA09_Offset = source.ReadSingle();
            break;
        case 11:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            value.PA10_Offset = source.ReadSingle();
            break;
        case 12:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            // Field 12 is the highest number this reader knows; anything above it, or any other
            // unlisted number, falls through to default.
            value.PA11_Offset = source.ReadSingle();
            break;
        default:
            // Unknown fields still force the object into existence, so a message holding only
            // unrecognised fields yields an instance rather than null.
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
            // SkipField consumes the payload according to its wire type, which keeps the next
            // ReadFieldHeader aligned on a real header instead of mid-payload.
            source.SkipField();
            break;
        }
        // Covers a message with no fields at all, where the loop body never runs; a zero-length
        // payload with a null argument then returns a fresh instance that holds only constructor
        // state.
        if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(value, source); }
        // Returns the caller's object when one was supplied, so reference identity is kept across
        // the call.
        return value;
    }

    /// <summary>
    /// Serialises a Katana record as twelve independent guarded writes in ascending field order.
    /// Its field numbers and wire types match the Katana reader further down, so output from here
    /// reads back into the same members.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information value, global::ProtoBuf.ProtoWriter dest)
    { if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information), value.GetType());
        // An ID of zero is omitted entirely, which keeps the encoding short; a reader sees no
        // field 1 and leaves the ID as constructed.
        int num1 = value.ID;
        if(num1 != 0) {
            // Variant is the varint wire type, so small IDs take few bytes; for example, an ID of
            // 5 costs one tag byte plus one value byte.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        } else {
        }
        float num2 = value.PA01_Offset;
        // Comparison against 0f treats negative zero as equal, so -0f is omitted as well; NaN is
        // unequal to everything, so a NaN offset is always written.
        if(num2 != 0f) {
            // Fixed32 stores the float as four little-endian bytes; the tag is (field << 3) | 5,
            // so field 2 gives 21, a single byte, for five bytes in all.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        } else {
        }
        float num3 = value.PA02_Offset;
        if(num3 != 0f) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        } else {
        }
        float num4 = value.PA03_Offset;
        if(num4 != 0f) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        } else {
        }
        float num5 = value.PA04_Offset;
        if(num5 != 0f) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        } else {
        }
        float num6 = value.PA05_Offset;
        if(num6 != 0f) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        } else {
        }
        float num7 = value.PA06_Offset;
        if(num7 != 0f) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num7, dest);
        } else {
        }
        float num8 = value.PA07_Offset;
        if(num8 != 0f) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num8, dest);
        } else {
        }
        float num9 = value.PA08_Offset;
        if(num9 != 0f) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num9, dest);
        } else {
        }
        float num10 = value.PA09_Offset;
        if(num10 != 0f) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num10, dest);
        } else {
        }
        float num11 = value.PA10_Offset;
        if(num11 != 0f) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num11, dest);
        } else {
        }
        float num12 = value.PA11_Offset;
        if(num12 != 0f) {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
            // Field 12 gives tag (12 << 3) | 5 = 101, still below 128, so every tag in this writer
            // fits in one byte.
            ProtoWriter.WriteSingle(num12, dest);
        } else {
        }
    }

    /// <summary>
    /// Rebuilds a Katana record with the same loop, lazy creation and field-to-member mapping as
    /// the TwinMachineGun reader above; it accepts a null or existing instance and returns the
    /// filled one.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information value, global::ProtoBuf.ProtoReader source)
    { int fieldNumber;
        // Each pass reads one header; cases 1 to 12 decode known members, and every other number
        // is skipped so that newer writers can add fields without breaking this reader.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            // Reads the value that the Katana writer emits only when the ID is non-zero.
            value.ID = source.ReadInt32();
            break;
        case 2:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            // Reads the four-byte single written under Fixed32 for PA01_Offset; a field that was
            // omitted because it was zero never reaches this case.
            value.PA01_Offset = source.ReadSingle();
            break;
        case 3:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA02_Offset = source.ReadSingle();
            break;
        case 4:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA03_Offset = source.ReadSingle();
            break;
        case 5:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA04_Offset = source.ReadSingle();
            break;
        case 6:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA05_Offset = source.ReadSingle();
            break;
        case 7:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA06_Offset = source.ReadSingle();
            break;
        case 8:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA07_Offset = source.ReadSingle();
            break;
        case 9:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA08_Offset = source.ReadSingle();
            break;
        case 10:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA09_Offset = source.ReadSingle();
            break;
        case 11:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            value.PA10_Offset = source.ReadSingle();
            break;
        case 12:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            // Last known field; PA11_Offset pairs with field 12 in the writer.
            value.PA11_Offset = source.ReadSingle();
            break;
        default:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
            // Unrecognised numbers are consumed by wire type and dropped, so they are not kept in
            // the returned object.
            source.SkipField();
            break;
        }
        // Guarantees a non-null result when the stream held no fields, for example a Katana record
        // whose members were all zero when written.
        if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(value, source); }
        // The same instance that was passed in or created above goes back to the caller.
        return value;
    }

    /// <summary>
    /// Writes a BulletBow record with the same twelve-field layout as Katana: ID as a varint in
    /// field 1, then offsets PA01 to PA11 as fixed32 in fields 2 to 12, each skipped when zero.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information value, global::ProtoBuf.ProtoWriter dest)
    { if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information), value.GetType());
        int num1 = value.ID;
        // A zero ID is not written; a record whose ID and all offsets are zero produces no bytes
        // from this method.
        if(num1 != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        } else {
        }
        float num2 = value.PA01_Offset;
        // Each offset is read into a local once and tested against 0f before its header is
        // written, so a header is never emitted without its payload.
        if(num2 != 0f) {
            // Header and value must be written back to back; the writer expects the payload that
            // matches the wire type named in the header.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        } else {
        }
        float num3 = value.PA02_Offset;
        if(num3 != 0f) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        } else {
        }
        float num4 = value.PA03_Offset;
        if(num4 != 0f) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        } else {
        }
        float num5 = value.PA04_Offset;
        if(num5 != 0f) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        } else {
        }
        float num6 = value.PA05_Offset;
        if(num6 != 0f) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        } else {
        }
        float num7 = value.PA06_Offset;
        if(num7 != 0f) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num7, dest);
        } else {
        }
        float num8 = value.PA07_Offset;
        if(num8 != 0f) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num8, dest);
        } else {
        }
        float num9 = value.PA08_Offset;
        if(num9 != 0f) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num9, dest);
        } else {
        }
        float num10 = value.PA09_Offset;
        if(num10 != 0f) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num10, dest);
        } else {
        }
        float num11 = value.PA10_Offset;
        if(num11 != 0f) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num11, dest);
        } else {
        }
        float num12 = value.PA11_Offset;
        if(num12 != 0f) {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
            // Field 12 holds PA11_Offset; with all twelve fields present the output is 1 +
            // varint(ID) + 11 × 5 bytes, for example 57 bytes when the ID fits in one byte.
            ProtoWriter.WriteSingle(num12, dest);
        } else {
        }
    }

    /// <summary>
    /// Restores a BulletBow record field by field from the reader and returns it, creating it on
    /// first use when the argument is null.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information value, global::ProtoBuf.ProtoReader source)
    { int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            // The ID arrives as a varint and is decoded as a 32-bit integer; any field 1 after the
            // first replaces the earlier value.
            value.ID = source.ReadInt32();
            break;
        case 2:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            // PA01_Offset is read from field 2; the mapping stays one number ahead of the suffix
            // up to field 12.
            value.PA01_Offset = source.ReadSingle();
            break;
        case 3:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA02_Offset = source.ReadSingle();
            break;
        case 4:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA03_Offset = source.ReadSingle();
            break;
        case 5:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA04_Offset = source.ReadSingle();
            break;
        case 6:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA05_Offset = source.ReadSingle();
            break;
        case 7:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA06_Offset = source.ReadSingle();
            break;
        case 8:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA07_Offset = source.ReadSingle();
            break;
        case 9:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA08_Offset = source.ReadSingle();
            break;
        case 10:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA09_Offset = source.ReadSingle();
            break;
        case 11:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            value.PA10_Offset = source.ReadSingle();
            break;
        case 12:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            // Field 12 fills PA11_Offset, the last member this reader assigns.
            value.PA11_Offset = source.ReadSingle();
            break;
        default:
            if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
            // Skipping keeps the reader positioned after the unknown field's payload; without it
            // the next header read would start inside data.
            source.SkipField();
            break;
        }
        // An empty BulletBow message still yields an object, so callers never receive null from
        // this method.
        if(value == null) { value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Serialises a JetBoots record using the same twelve-field layout and zero-skipping rule as
    /// the Katana and BulletBow writers.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information value, global::ProtoBuf.ProtoWriter dest)
    { if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information), value.GetType());
        int num1 = value.ID;
        // Omitting a zero ID means that reading back yields the constructor's ID rather than an
        // explicit zero from the stream.
        if(num1 != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        } else {
        }
        float num2 = value.PA01_Offset;
        // A non-zero offset, including a very small or negative one, is written; only values equal
        // to 0f are dropped.
        if(num2 != 0f) {
            // Field 2 with Fixed32 forms tag byte 21, followed by the four bytes of the single.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        } else {
        }
        float num3 = value.PA02_Offset;
        if(num3 != 0f) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num3, dest);
        } else {
        }
        float num4 = value.PA03_Offset;
        if(num4 != 0f) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
        } else {
        }
        float num5 = value.PA04_Offset;
        if(num5 != 0f) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
        } else {
        }
        float num6 = value.PA05_Offset;
        if(num6 != 0f) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num6, dest);
        } else {
        }
        float num7 = value.PA06_Offset;
        if(num7 != 0f) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num7, dest);
        } else {
        }
        float num8 = value.PA07_Offset;
        if(num8 != 0f) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num8, dest);
        } else {
        }
        float num9 = value.PA08_Offset;
        if(num9 != 0f) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num9, dest);
        } else {
        }
        float num10 = value.PA09_Offset;
        if(num10 != 0f) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num10, dest);
        } else {
        }
        float num11 = value.PA10_Offset;
        if(num11 != 0f) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num11, dest);
        } else {
        }
        float num12 = value.PA11_Offset;
        // The final check covers PA11_Offset; when it is zero the record ends after field 11 or
        // earlier.
        if(num12 != 0f) {
            // Field 12 gives tag 101, the largest tag any of these writers emit.
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num12, dest);
        } else {
        }
    }
}
