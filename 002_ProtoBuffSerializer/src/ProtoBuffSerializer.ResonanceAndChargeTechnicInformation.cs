/*
 * Converts five settings record types to and from the protocol buffer wire format. Each type gets
 * a Write overload and a Read overload on the partial ProtoBuffSerializer, which derives from
 * protobuf-net's TypeModel. Each Write first rejects subtypes, then emits the type's fields in
 * ascending field-number order, skipping any that hold the default value. Each Read does the
 * reverse: it loops over field headers, matches each number to a property, and creates the target
 * instance when first needed so it can be registered with the reader. A Write overload and its
 * Read partner must agree on field numbers and wire types, or data written by one will not load
 * correctly through the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class ProtoBuffSerializer : TypeModel
    {
        /// <summary>
        /// Emits up to five fields. The header tag for each is (field number &lt;&lt; 3) | wire
        /// type, so field 1 as Variant is 8 and field 2 as Fixed32 is (2 &lt;&lt; 3) | 5 = 21. Each
        /// tag takes one byte because every number here is below 16. A record whose values are all
        /// zero writes no bytes at all.
        /// </summary>
        private static void Write(ContentsSerializer.PAIndividualSetting.KatanaPA04.Information obj, ProtoBuf.ProtoWriter writer)
        {
            // The runtime type is compared exactly, so a class derived from Information is
            // rejected with an exception instead of being written under this layout, which would
            // drop its extra members. The check also calls GetType on obj, so a null argument
            // fails here with a NullReferenceException.
            if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.KatanaPA04.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.KatanaPA04.Information), obj.GetType()); }
            byte iD = obj.ID;
            // The byte goes out as a varint: one byte for 1 to 127, two bytes for 128 to 255. Zero
            // is omitted, so a reader leaves ID as it finds it.
            if (iD != default(byte)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteByte(iD, writer); }
            float fanShapedPillarRadius = obj.FanShapedPillarRadius;
            // Floats are compared with !=, so -0.0f equals default(float) and is dropped, while
            // NaN compares unequal and is written. A written float always costs one header byte
            // plus four data bytes.
            if (fanShapedPillarRadius != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(fanShapedPillarRadius, writer); }
            float fanShapedPillarHeight = obj.FanShapedPillarHeight;
            if (fanShapedPillarHeight != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(fanShapedPillarHeight, writer); }
            float fanShapedPillarAngle = obj.FanShapedPillarAngle;
            if (fanShapedPillarAngle != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(fanShapedPillarAngle, writer); }
            float knockBackRate = obj.KnockBackRate;
            if (knockBackRate != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(knockBackRate, writer); }
        }
        /// <summary>
        /// Reads fields until the reader reports none left, assigning each known one to obj. When
        /// obj is passed in non-null, the values merge into it and any field absent from the data
        /// keeps what obj already held. If the same field number appears twice, the later value
        /// wins, because each occurrence assigns again.
        /// </summary>
        private static ContentsSerializer.PAIndividualSetting.KatanaPA04.Information Read(ContentsSerializer.PAIndividualSetting.KatanaPA04.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader yields a positive field number for each field and zero or less once
            // the message ends, which is what stops the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // Creating the instance is put off until the first field arrives and is
                    // repeated in every branch, because the object must exist before any property
                    // can be set. NoteObject registers it with the reader right after
                    // construction, before its contents are read.
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    byte iD = reader.ReadByte();
                    obj.ID = iD;
                    // continue goes back to read the next header. Falling through would reach the
                    // SkipField call, which is meant only for unmatched field numbers.
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarRadius = reader.ReadSingle();
                    obj.FanShapedPillarRadius = fanShapedPillarRadius;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarHeight = reader.ReadSingle();
                    obj.FanShapedPillarHeight = fanShapedPillarHeight;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarAngle = reader.ReadSingle();
                    obj.FanShapedPillarAngle = fanShapedPillarAngle;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float knockBackRate = reader.ReadSingle();
                    obj.KnockBackRate = knockBackRate;
                    continue;
                }
                // A field number this layout does not know still forces the instance to be
                // created. SkipField then consumes that field's payload according to its wire
                // type, so the next header lines up, and the value is discarded.
                if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            // An empty message never enters a branch, so this final check is what guarantees a
            // non-null result. When zero fields are read, the caller gets a new default instance
            // rather than null.
            if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Follows the same pattern as the other overloads, with seven fields: four integers as
        /// varints, a string, and two floats.
        /// </summary>
        private static void Write(ContentsSerializer.AllAttributeResonance.Information obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ContentsSerializer.AllAttributeResonance.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.AllAttributeResonance.Information), obj.GetType()); }
            int kind = obj.Kind;
            // Int32 values use plain varint, not zigzag, so under the protobuf encoding a negative
            // Kind takes ten bytes, while values up to 127 fit in one. The Type, Sub and Index
            // fields below follow the same rule.
            if (kind != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(kind, writer); }
            int type = obj.Type;
            if (type != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(type, writer); }
            int sub = obj.Sub;
            if (sub != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(sub, writer); }
            int index = obj.Index;
            if (index != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(index, writer); }
            string comment = obj.Comment;
            // For the reference-typed Comment only null is skipped. It is written as a
            // length-delimited field: tag (5 << 3) | 2 = 42, then the UTF-8 byte count as a
            // varint, then the bytes.
            if (comment != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(comment, writer); }
            float allAttributeResonanceRate = obj.AllAttributeResonanceRate;
            // Both rate fields follow the float rule above: zero and negative zero are omitted,
            // and any other value takes four bytes.
            if (allAttributeResonanceRate != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(allAttributeResonanceRate, writer); }
            float allAttributeResonanceLimitRate = obj.AllAttributeResonanceLimitRate;
            if (allAttributeResonanceLimitRate != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(allAttributeResonanceLimitRate, writer); }
        }
        /// <summary>
        /// Mirrors the Write above field for field. The ReadInt32, ReadString and ReadSingle calls
        /// must match the Variant, String and Fixed32 wire types chosen there.
        /// </summary>
        private static ContentsSerializer.AllAttributeResonance.Information Read(ContentsSerializer.AllAttributeResonance.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int kind = reader.ReadInt32();
                    obj.Kind = kind;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int type = reader.ReadInt32();
                    obj.Type = type;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int sub = reader.ReadInt32();
                    obj.Sub = sub;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int index = reader.ReadInt32();
                    obj.Index = index;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A Comment absent from the data is never assigned, so a fresh instance keeps
                    // its initial value. A Comment that is present replaces any existing text on a
                    // passed-in obj.
                    string comment = reader.ReadString();
                    obj.Comment = comment;
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float allAttributeResonanceRate = reader.ReadSingle();
                    obj.AllAttributeResonanceRate = allAttributeResonanceRate;
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float allAttributeResonanceLimitRate = reader.ReadSingle();
                    obj.AllAttributeResonanceLimitRate = allAttributeResonanceLimitRate;
                    continue;
                }
                if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            if (obj == null) { obj = new ContentsSerializer.AllAttributeResonance.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Field numbers, wire types and order match the KatanaPA04 writer exactly, so bytes from
        /// either type decode field for field as the other. The type check below still refuses to
        /// write one type in place of the other.
        /// </summary>
        private static void Write(ContentsSerializer.PAIndividualSetting.KnucklePA05.Information obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.KnucklePA05.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.KnucklePA05.Information), obj.GetType()); }
            byte iD = obj.ID;
            if (iD != default(byte)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteByte(iD, writer); }
            float fanShapedPillarRadius = obj.FanShapedPillarRadius;
            if (fanShapedPillarRadius != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(fanShapedPillarRadius, writer); }
            float fanShapedPillarHeight = obj.FanShapedPillarHeight;
            if (fanShapedPillarHeight != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(fanShapedPillarHeight, writer); }
            float fanShapedPillarAngle = obj.FanShapedPillarAngle;
            if (fanShapedPillarAngle != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(fanShapedPillarAngle, writer); }
            float knockBackRate = obj.KnockBackRate;
            if (knockBackRate != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(knockBackRate, writer); }
        }
        /// <summary>
        /// Uses the same loop as the KatanaPA04 reader; only the type that gets created differs.
        /// </summary>
        private static ContentsSerializer.PAIndividualSetting.KnucklePA05.Information Read(ContentsSerializer.PAIndividualSetting.KnucklePA05.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    byte iD = reader.ReadByte();
                    obj.ID = iD;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarRadius = reader.ReadSingle();
                    obj.FanShapedPillarRadius = fanShapedPillarRadius;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarHeight = reader.ReadSingle();
                    obj.FanShapedPillarHeight = fanShapedPillarHeight;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarAngle = reader.ReadSingle();
                    obj.FanShapedPillarAngle = fanShapedPillarAngle;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float knockBackRate = reader.ReadSingle();
                    obj.KnockBackRate = knockBackRate;
                    continue;
                }
                if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Shares field 1 (ID) and field 5 (KnockBackRate) with the two PA layouts above. Fields 2
        /// to 4 hold cylinder values instead, and fields 6 and 7 add two more knock-back rates.
        /// </summary>
        private static void Write(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information), obj.GetType()); }
            byte iD = obj.ID;
            if (iD != default(byte)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteByte(iD, writer); }
            float cylinderRadius = obj.CylinderRadius;
            if (cylinderRadius != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(cylinderRadius, writer); }
            float cylinderHeight = obj.CylinderHeight;
            if (cylinderHeight != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(cylinderHeight, writer); }
            float cylinderOffsetZ = obj.CylinderOffsetZ;
            if (cylinderOffsetZ != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(cylinderOffsetZ, writer); }
            float knockBackRate = obj.KnockBackRate;
            if (knockBackRate != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(knockBackRate, writer); }
            float knockBackRate_KnockUp = obj.KnockBackRate_KnockUp;
            // KnockBackRate_KnockUp and KnockBackRate_BlowOut are separate fields, 6 and 7. Each
            // is omitted at zero independently of field 5 and of each other, so any combination of
            // the three rates may appear in the output.
            if (knockBackRate_KnockUp != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(knockBackRate_KnockUp, writer); }
            float knockBackRate_BlowOut = obj.KnockBackRate_BlowOut;
            if (knockBackRate_BlowOut != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(knockBackRate_BlowOut, writer); }
        }
        /// <summary>
        /// Only field numbers are matched, never names. Bytes from the KatanaPA04 or KnucklePA05
        /// writers would therefore load here with their fan-shaped radius, height and angle placed
        /// in the cylinder properties.
        /// </summary>
        private static ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information Read(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    byte iD = reader.ReadByte();
                    obj.ID = iD;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float cylinderRadius = reader.ReadSingle();
                    obj.CylinderRadius = cylinderRadius;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float cylinderHeight = reader.ReadSingle();
                    obj.CylinderHeight = cylinderHeight;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float cylinderOffsetZ = reader.ReadSingle();
                    obj.CylinderOffsetZ = cylinderOffsetZ;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float knockBackRate = reader.ReadSingle();
                    obj.KnockBackRate = knockBackRate;
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float knockBackRate_KnockUp = reader.ReadSingle();
                    obj.KnockBackRate_KnockUp = knockBackRate_KnockUp;
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float knockBackRate_BlowOut = reader.ReadSingle();
                    obj.KnockBackRate_BlowOut = knockBackRate_BlowOut;
                    continue;
                }
                if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// The smallest layout here: an unsigned ID, a signed integer and a float under fields 1 to
        /// 3.
        /// </summary>
        private static void Write(ContentsSerializer.ChargeTechnicParameter.Information obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ContentsSerializer.ChargeTechnicParameter.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ChargeTechnicParameter.Information), obj.GetType()); }
            uint spAttackID = obj.SpAttackID;
            // Unsigned values are written as a varint with no sign extension, so even 4294967295
            // takes only five bytes, unlike a negative Int32.
            if (spAttackID != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(spAttackID, writer); }
            int attribute = obj.Attribute;
            // Attribute is signed, so a negative value follows the ten-byte varint rule noted for
            // the integer fields earlier.
            if (attribute != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(attribute, writer); }
            float chargeTime = obj.ChargeTime;
            // A ChargeTime of zero is not written, and a reader then leaves that property
            // untouched.
            if (chargeTime != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(chargeTime, writer); }
        }
        /// <summary>
        /// Accepts fields in any order, because each number is tested on its own on every pass; the
        /// writer's ascending order is not required.
        /// </summary>
        private static ContentsSerializer.ChargeTechnicParameter.Information Read(ContentsSerializer.ChargeTechnicParameter.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) { obj = new ContentsSerializer.ChargeTechnicParameter.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    uint spAttackID = reader.ReadUInt32();
                    obj.SpAttackID = spAttackID;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.ChargeTechnicParameter.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int attribute = reader.ReadInt32();
                    obj.Attribute = attribute;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.ChargeTechnicParameter.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float chargeTime = reader.ReadSingle();
                    obj.ChargeTime = chargeTime;
                    continue;
                }
                // Unknown numbers, including any above 3, are skipped, so data that carries extra
                // fields still loads.
                if (obj == null) { obj = new ContentsSerializer.ChargeTechnicParameter.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            if (obj == null) { obj = new ContentsSerializer.ChargeTechnicParameter.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    }
