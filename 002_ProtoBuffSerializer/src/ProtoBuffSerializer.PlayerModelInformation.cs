/*
 * Serializes nine record types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each type has a Write overload
 * that emits its fields in ascending field-number order and leaves out zero or null values, and a
 * Read overload that loops over incoming field headers and fills either the instance it was given
 * or a new one. The field numbers and wire types in a Write and its matching Read must stay
 * identical, or the stored data reads back into the wrong members. Seven types share one
 * four-field layout (Category, Number, Filename, Version), Skeleton has six fields and
 * TechnicIndividualParameter holds one float.
 */
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class ProtoBuffSerializer: TypeModel {
  /// <summary>
  /// Emits only field headers and values into the writer's current message, with no length prefix
  /// or end marker, so whatever frames this message must be handled by the caller. The order runs
  /// from field 1 to field 6, but Read accepts fields in any order.
  /// </summary>
  private static void Write(global::ContentsSerializer.Skeleton.Information pbObject, ProtoWriter writer) {
    // An exact type comparison rather than `is`: an instance of a subclass goes to
    // ThrowUnexpectedSubtype, because only the base members below would be written and the extra
    // data would be lost. A null pbObject throws NullReferenceException here, so callers must pass
    // an instance.
    if(pbObject.GetType() != typeof(global::ContentsSerializer.Skeleton.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Skeleton.Information), pbObject.GetType());
    byte val0 = pbObject.SkeletonID;
    // A zero value is left out entirely. Read then sees no field 1 and keeps whatever SkeletonID
    // the target already holds, which is 0 only when Read creates a new instance.
    if(val0 != default(byte)) {
      // The header is the single varint (field number << 3) | wire type. Here that is (1 << 3) | 0
      // = 8, the one byte 0x08.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // A byte still goes out as a varint carrying 7 bits per byte. For example, 100 takes one
      // byte, while 200 takes two (0xC8 0x01).
      ProtoWriter.WriteByte(val0, writer);
    }
    byte val1 = pbObject.SubID;
    // Same zero-skip rule as field 1. The header is (2 << 3) | 0 = 0x10.
    if(val1 != default(byte)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteByte(val1, writer);
    }
    int val2 = pbObject.Number;
    // Number is a signed int32 here but an unsigned uint32 in the other record types in this file,
    // so the two encodings differ for the same field number.
    if(val2 != default(int)) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // A positive int32 is a short varint (300 becomes 0xAC 0x02). A negative value such as -1 is
      // sign-extended to 64 bits and takes ten bytes, so negative values are costly on the wire.
      ProtoWriter.WriteInt32(val2, writer);
    }
    int val3 = pbObject.Category;
    // The header for field 4 is (4 << 3) | 0 = 0x20.
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
    string val4 = pbObject.Filename;
    // Only null is skipped. An empty string is still written as header 0x2A ((5 << 3) | 2)
    // followed by a length byte of 0, so Read sets Filename to the empty string.
    if(val4 != null) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      // A length-delimited field: a varint byte length of the text, then its UTF-8 bytes.
      ProtoWriter.WriteString(val4, writer);
    }
    int val5 = pbObject.Version;
    // The last field. Its header is (6 << 3) | 0 = 0x30.
    if(val5 != default(int)) {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val5, writer);
    }
  }

  /// <summary>
  /// Merges into `input` when it is non-null and returns that same instance. Otherwise it returns a
  /// newly created one. Fields absent from the stream keep the values `input` already had, so
  /// passing a reused object can carry stale values forward.
  /// </summary>
  private static global::ContentsSerializer.Skeleton.Information Read(global::ContentsSerializer.Skeleton.Information input, ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or zero once this message has no more fields,
    // which ends the loop. If a field number arrives twice, each case simply overwrites the
    // member, so the last value wins.
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          // The instance is created on the first field seen and passed to NoteObject right after
          // construction, before any member is assigned. The same guard is repeated in every
          // branch because any field may come first.
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          // Read with ReadByte to match the WriteByte used for field 1 in Write.
          byte val0 = reader.ReadByte();
          input.SkeletonID = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          // Field 2 mirrors field 1: a varint read as a byte into SubID.
          byte val1 = reader.ReadByte();
          input.SubID = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          // ReadInt32 undoes the sign extension, so the ten-byte form of -1 comes back as -1.
          int val2 = reader.ReadInt32();
          input.Number = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Category = val3;
          break;
        case 5:
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          string val4 = reader.ReadString();
          // A null result leaves the existing Filename untouched instead of clearing it.
          if(val4 != null) input.Filename = val4;
          break;
        case 6:
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          int val5 = reader.ReadInt32();
          // Version is assigned as read. A zero on the wire is also assigned, although Write never
          // emits one.
          input.Version = val5;
          break;
        default:
          // An unknown field number, for example 7, still causes the instance to be created.
          // SkipField then steps over the value by its wire type, so data carrying extra fields
          // still reads without error.
          if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // A message with zero fields never enters the loop. This line makes sure Read still returns a
    // new, noted instance rather than null.
    if(input == null) { input = new global::ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// The PetIcon layout is Category = 1 (int32), Number = 2 (uint32), Filename = 3 (string) and
  /// Version = 4 (int32). Face, Hair, Accessory, Weapon, WeaponBase and Mag repeat it in their own
  /// methods, so changing one leaves the others untouched.
  /// </summary>
  private static void Write(global::ContentsSerializer.PetIcon.Information pbObject, ProtoWriter writer) {
    // Same exact-type check as the other Write methods. pbObject must be non-null and not a
    // subclass.
    if(pbObject.GetType() != typeof(global::ContentsSerializer.PetIcon.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PetIcon.Information), pbObject.GetType());
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val0, writer);
    }
    uint val1 = pbObject.Number;
    // Unsigned, so it never takes the ten-byte negative path. The largest value, 4294967295, takes
    // five varint bytes.
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    // As with Skeleton, null is omitted, but an empty string is written as header 0x1A ((3 << 3) |
    // 2) with length 0.
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// The mirror of the PetIcon Write, with the same merge-into-input and never-null rules as the
  /// Skeleton Read.
  /// </summary>
  private static global::ContentsSerializer.PetIcon.Information Read(global::ContentsSerializer.PetIcon.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(input, reader); }
          // Read as unsigned to match WriteUInt32. Reading it as int32 would turn values above
          // 2147483647 negative.
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          // A null result keeps the previous Filename.
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          // Unknown fields are skipped after the instance is ensured.
          if(input == null) { input = new global::ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // An empty message yields a fresh PetIcon instance.
    if(input == null) { input = new global::ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// Holds a single float, Power, written as field 1.
  /// </summary>
  private static void Write(global::ContentsSerializer.TechnicIndividualParameter.Information pbObject, ProtoWriter writer) {
    if(pbObject.GetType() != typeof(global::ContentsSerializer.TechnicIndividualParameter.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TechnicIndividualParameter.Information), pbObject.GetType());
    float val0 = pbObject.Power;
    // A float compare: -0.0f equals 0f, so negative zero is not written and reads back as the
    // target's existing Power. NaN is never equal to 0f, so it is written.
    if(val0 != default(float)) {
      // Fixed32 always uses four little-endian bytes after the header (1 << 3) | 5 = 0x0D. For
      // example, Power = 1.5f costs five bytes in total whatever its size.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(val0, writer);
    }
  }

  /// <summary>
  /// Reads Power and skips every other field. An empty message still produces a new instance.
  /// </summary>
  private static global::ContentsSerializer.TechnicIndividualParameter.Information Read(global::ContentsSerializer.TechnicIndividualParameter.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.TechnicIndividualParameter.Information(); ProtoReader.NoteObject(input, reader); }
          // ReadSingle pairs with the Fixed32 WriteSingle above.
          float val0 = reader.ReadSingle();
          input.Power = val0;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.TechnicIndividualParameter.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    if(input == null) { input = new global::ContentsSerializer.TechnicIndividualParameter.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// Same four-field layout and zero/null omission as PetIcon.
  /// </summary>
  private static void Write(global::ContentsSerializer.Face.Information pbObject, ProtoWriter writer) {
    if(pbObject.GetType() != typeof(global::ContentsSerializer.Face.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Face.Information), pbObject.GetType());
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val0, writer);
    }
    // Unsigned Number with header 0x10, as in PetIcon.
    uint val1 = pbObject.Number;
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// Face reader. It merges into `input`, skips unknown fields and returns non-null.
  /// </summary>
  private static global::ContentsSerializer.Face.Information Read(global::ContentsSerializer.Face.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.Face.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.Face.Information(); ProtoReader.NoteObject(input, reader); }
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.Face.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          // A null Filename from the reader is not assigned.
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.Face.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.Face.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // The no-field case returns a new Face instance.
    if(input == null) { input = new global::ContentsSerializer.Face.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// Hair writer with the shared four-field layout. Zero numbers and a null Filename are omitted.
  /// </summary>
  private static void Write(global::ContentsSerializer.Hair.Information pbObject, ProtoWriter writer) {
    if(pbObject.GetType() != typeof(global::ContentsSerializer.Hair.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Hair.Information), pbObject.GetType());
    // Category is signed, so a negative category costs ten bytes on the wire.
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val0, writer);
    }
    uint val1 = pbObject.Number;
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// Hair reader. Each case overwrites its member, so repeated fields end with the last value.
  /// </summary>
  private static global::ContentsSerializer.Hair.Information Read(global::ContentsSerializer.Hair.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(input, reader); }
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          // Keeps the existing Filename when the read value is null.
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // Guarantees a non-null Hair result for an empty message.
    if(input == null) { input = new global::ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// Accessory writer with the same layout and omission rules as the other four-field types.
  /// </summary>
  private static void Write(global::ContentsSerializer.Accessory.Information pbObject, ProtoWriter writer) {
    // A subclass of Accessory.Information is rejected here rather than written partially.
    if(pbObject.GetType() != typeof(global::ContentsSerializer.Accessory.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Accessory.Information), pbObject.GetType());
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val0, writer);
    }
    uint val1 = pbObject.Number;
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// Accessory reader. Fields missing from the stream keep the values already in `input`.
  /// </summary>
  private static global::ContentsSerializer.Accessory.Information Read(global::ContentsSerializer.Accessory.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(input, reader); }
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(input, reader); }
          // Unknown field numbers are stepped over by wire type.
          reader.SkipField();
          break;
      }
    }
    // Returns a fresh Accessory instance when no fields were read.
    if(input == null) { input = new global::ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// Weapon writer, field for field the same as the Accessory writer.
  /// </summary>
  private static void Write(global::ContentsSerializer.Weapon.Information pbObject, ProtoWriter writer) {
    if(pbObject.GetType() != typeof(global::ContentsSerializer.Weapon.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Weapon.Information), pbObject.GetType());
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val0, writer);
    }
    uint val1 = pbObject.Number;
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      // Filename is the only length-delimited field in this layout. The others are varints.
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// Weapon reader, mirroring the Weapon writer's field numbers and types.
  /// </summary>
  private static global::ContentsSerializer.Weapon.Information Read(global::ContentsSerializer.Weapon.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(input, reader); }
          // Unsigned read to match WriteUInt32 in the Weapon writer.
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // The empty-message case still yields a Weapon instance.
    if(input == null) { input = new global::ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// WeaponBase writer, with the same four fields and numbering as Weapon.
  /// </summary>
  private static void Write(global::ContentsSerializer.WeaponBase.Information pbObject, ProtoWriter writer) {
    if(pbObject.GetType() != typeof(global::ContentsSerializer.WeaponBase.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.WeaponBase.Information), pbObject.GetType());
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Written only when non-zero. A zero category never reaches the stream.
      ProtoWriter.WriteInt32(val0, writer);
    }
    uint val1 = pbObject.Number;
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// WeaponBase reader, with merge semantics when `input` is non-null.
  /// </summary>
  private static global::ContentsSerializer.WeaponBase.Information Read(global::ContentsSerializer.WeaponBase.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(input, reader); }
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          // A null string read does not clear Filename.
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // Ensures a non-null WeaponBase return for an empty message.
    if(input == null) { input = new global::ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
  /// <summary>
  /// Mag writer, the last of the seven four-field types, with identical numbering.
  /// </summary>
  private static void Write(global::ContentsSerializer.Mag.Information pbObject, ProtoWriter writer) {
    if(pbObject.GetType() != typeof(global::ContentsSerializer.Mag.Information)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Mag.Information), pbObject.GetType());
    int val0 = pbObject.Category;
    if(val0 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(val0, writer);
    }
    uint val1 = pbObject.Number;
    if(val1 != default(uint)) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val1, writer);
    }
    string val2 = pbObject.Filename;
    if(val2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(val2, writer);
    }
    int val3 = pbObject.Version;
    if(val3 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // Version is the final field, with header (4 << 3) | 0 = 0x20.
      ProtoWriter.WriteInt32(val3, writer);
    }
  }

  /// <summary>
  /// Mag reader. Fields may arrive in any order, and unknown ones are skipped.
  /// </summary>
  private static global::ContentsSerializer.Mag.Information Read(global::ContentsSerializer.Mag.Information input, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1:
          if(input == null) { input = new global::ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(input, reader); }
          int val0 = reader.ReadInt32();
          input.Category = val0;
          break;
        case 2:
          if(input == null) { input = new global::ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(input, reader); }
          // Read as uint32 so large values keep their sign.
          uint val1 = reader.ReadUInt32();
          input.Number = val1;
          break;
        case 3:
          if(input == null) { input = new global::ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(input, reader); }
          string val2 = reader.ReadString();
          if(val2 != null) input.Filename = val2;
          break;
        case 4:
          if(input == null) { input = new global::ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(input, reader); }
          int val3 = reader.ReadInt32();
          input.Version = val3;
          break;
        default:
          if(input == null) { input = new global::ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(input, reader); }
          reader.SkipField();
          break;
      }
    }
    // A message with no fields still returns a new Mag instance.
    if(input == null) { input = new global::ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(input, reader); }
    return input;
  }
}
