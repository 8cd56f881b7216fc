/*
 * Reads enemy-position information, and both writes and reads player-position and SwordPA05
 * information, as protobuf messages with protobuf-net. Each Read loops over field headers until
 * the reader reports the end of the message and dispatches on the field number. When given null,
 * it creates its target on the first field it meets and registers it with NoteObject, and it skips
 * field numbers it does not handle. Repeated float fields accept both packed and unpacked
 * encodings and are appended to any array the object already holds, so reading into an existing
 * object merges. Each Write rejects subclasses, then emits fields in ascending number order and
 * leaves out scalars equal to their default.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class ProtoBuffSerializer : TypeModel
    {
        /// <summary>
        /// Fills an EnemyPosition.Information from the current message. Field 1 is the unsigned ID,
        /// and fields 2 to 18 are float arrays, one per named property. Passing null gets a new
        /// instance. Passing an existing one overwrites its ID and appends to its arrays. The
        /// returned reference is the instance that was filled, so callers must use it rather than
        /// the argument they passed.
        /// </summary>
        private static ContentsSerializer.TutorialSetting.EnemyPosition.Information Read(ContentsSerializer.TutorialSetting.EnemyPosition.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader yields a positive field number for each field and 0 once the
            // message, or the enclosing sub-item, is exhausted, which ends the loop. Fields may
            // arrive in any order and any number of times. Every branch ends in continue, so
            // exactly one handler runs per header.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // The instance is built only when the first field arrives, and NoteObject
                    // registers it with the reader straight after construction, before its fields
                    // are set. The same guard is repeated in every branch because any field may be
                    // the first one seen.
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 1 is a varint; a later occurrence of field 1 simply overwrites the
                    // earlier ID.
                    uint id = reader.ReadUInt32();
                    obj.ID = id;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The existing array is kept so this occurrence's values are appended after it
                    // rather than replacing it. This lets a repeated field that is split across
                    // several places in the stream, or an object passed in already filled,
                    // accumulate all of its values.
                    float[] oldValues = obj.GunSlash;
                    List<float> values = new List<float>();
                    // Wire type String means packed encoding, handled by the else branch: one
                    // length-delimited block is read with StartSubItem, HasSubValue and EndSubItem
                    // until it is used up, so a 12-byte block yields three floats. Any other wire
                    // type is treated as unpacked, with one Fixed32 header per float. The outer
                    // loop already consumed the first header, so the do-while reads a value before
                    // calling TryReadFieldHeader. That call takes the next header only if it
                    // repeats this field number and otherwise leaves it for the outer loop.
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    // A null existing array counts as length 0, so the first occurrence produces
                    // an array of just the new values.
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    // Worked example: if GunSlash already holds [1, 2] and this occurrence carried
                    // [3, 4, 5], the new array has length 2 + 3 = 5. When both are empty, the
                    // result is a zero-length array, not null.
                    float[] newValues = new float[oldLength + values.Count];
                    // Old values go first, at index 0, keeping the order in which values appeared
                    // in the stream.
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    // New values start at offset oldLength, giving [1, 2, 3, 4, 5] in the example
                    // above.
                    values.CopyTo(newValues, oldLength);
                    // The property receives a fresh array each time, so a reference to the
                    // previous array held elsewhere keeps its old contents.
                    if (newValues != null) { obj.GunSlash = newValues; }
                    continue;
                }
                // Fields 3 through 18 repeat the field-2 steps unchanged except for the target
                // property: 3 Sowrd, 4 Partizan, 5 WiredLance, 6 AssaultRifle, 7 Launcher, 8 Rod,
                // 9 Talis, 10 Knuckle, 11 TwinDagger, 12 DoubleSaber, 13 Wand, 14
                // TwinSubMachinegun, 15 Katana, 16 BulletBow, 17 JetBoots, 18 DualBlade. Changing
                // a field number or property here changes the wire mapping, so data written under
                // the old mapping would land in a different property.
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Sowrd;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Sowrd = newValues; }
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Partizan;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Partizan = newValues; }
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Mixing encodings is accepted. If a packed block for field 5 is followed
                    // later by unpacked values, all of them end up in one array, packed values
                    // first.
                    float[] oldValues = obj.WiredLance;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.WiredLance = newValues; }
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.AssaultRifle;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.AssaultRifle = newValues; }
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Launcher;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Launcher = newValues; }
                    continue;
                }
                if (fieldNumber == 8)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Rod;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Rod = newValues; }
                    continue;
                }
                if (fieldNumber == 9)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // There is no limit on the number of values. Each occurrence allocates a new
                    // array of the combined length and copies the accumulated contents into it.
                    float[] oldValues = obj.Talis;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Talis = newValues; }
                    continue;
                }
                if (fieldNumber == 10)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Knuckle;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Knuckle = newValues; }
                    continue;
                }
                if (fieldNumber == 11)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.TwinDagger;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.TwinDagger = newValues; }
                    continue;
                }
                if (fieldNumber == 12)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.DoubleSaber;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.DoubleSaber = newValues; }
                    continue;
                }
                if (fieldNumber == 13)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Wand;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Wand = newValues; }
                    continue;
                }
                if (fieldNumber == 14)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.TwinSubMachinegun;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.TwinSubMachinegun = newValues; }
                    continue;
                }
                if (fieldNumber == 15)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.Katana;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Katana = newValues; }
                    continue;
                }
                if (fieldNumber == 16)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.BulletBow;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.BulletBow = newValues; }
                    continue;
                }
                if (fieldNumber == 17)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float[] oldValues = obj.JetBoots;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.JetBoots = newValues; }
                    continue;
                }
                if (fieldNumber == 18)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 18 is the highest number handled here; anything above it falls through
                    // to the skip below.
                    float[] oldValues = obj.DualBlade;
                    List<float> values = new List<float>();
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.DualBlade = newValues; }
                    continue;
                }
                // Reached only for field numbers outside 1 to 18. The object is still created, so
                // a message containing only unknown fields returns a registered, non-null
                // instance.
                if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // SkipField consumes the field's payload according to its wire type. Without it,
                // the next ReadFieldHeader would parse payload bytes as a header and misread the
                // rest of the message.
                reader.SkipField();
            }
            // Covers a message with no fields at all combined with a null argument: the caller
            // still gets a new, registered instance with its initial property values instead of
            // null.
            if (obj == null) { obj = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes a PlayerPosition.Information as field 1 (unsigned ID, varint) and field 2
        /// (Position floats). obj must not be null, because GetType is called on it first.
        /// </summary>
        private static void Write(ContentsSerializer.TutorialSetting.PlayerPosition.Information obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw instead of being written with just these two fields.
            if (obj.GetType() != typeof(ContentsSerializer.TutorialSetting.PlayerPosition.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TutorialSetting.PlayerPosition.Information), obj.GetType()); }
            uint id = obj.ID;
            // An ID of 0 writes nothing, and Read then leaves ID untouched. Example: ID 300 writes
            // header byte 8 (field 1, wire type 0) followed by the varint bytes 0xAC 0x02.
            if (id != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(id, writer); }
            float[] position = obj.Position;
            // Position is written unpacked: every element gets its own field-2 Fixed32 header,
            // which Read handles in its non-String branch. Example: [1.5, 2, 3] writes a header
            // byte 0x15 plus four data bytes three times, 15 bytes in all. A null array and an
            // empty array both write nothing, so Read cannot tell them apart and leaves Position
            // as the object already had it.
            if (position != null) { foreach (float item in position) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(item, writer); } }
        }
        /// <summary>
        /// Reads the PlayerPosition fields: field 1 sets ID, field 2 appends floats to Position,
        /// and every other field is skipped. A null or existing obj is handled as in the
        /// EnemyPosition Read, and the returned reference must be used.
        /// </summary>
        private static ContentsSerializer.TutorialSetting.PlayerPosition.Information Read(ContentsSerializer.TutorialSetting.PlayerPosition.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.PlayerPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    uint id = reader.ReadUInt32();
                    obj.ID = id;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.TutorialSetting.PlayerPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Reading into an object whose Position already has values appends to them, so
                    // reading the same bytes twice into one instance doubles the array. To get
                    // exactly the written values, pass null or an instance whose Position is null
                    // or empty.
                    float[] oldValues = obj.Position;
                    List<float> values = new List<float>();
                    // Accepts the unpacked form produced by the Write above and also a packed
                    // block, so either encoding reads back to the same array.
                    if (reader.WireType != ProtoBuf.WireType.String) { int field = reader.FieldNumber; do { values.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(field)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { values.Add(reader.ReadSingle()); } ProtoBuf.ProtoReader.EndSubItem(token, reader); }
                    int oldLength = oldValues == null ? 0 : oldValues.Length;
                    float[] newValues = new float[oldLength + values.Count];
                    if (oldLength != 0) { oldValues.CopyTo(newValues, 0); }
                    values.CopyTo(newValues, oldLength);
                    if (newValues != null) { obj.Position = newValues; }
                    continue;
                }
                // Unknown fields, such as any above 2, are skipped after making sure the instance
                // exists.
                if (obj == null) { obj = new ContentsSerializer.TutorialSetting.PlayerPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            // An empty message yields a new instance instead of null.
            if (obj == null) { obj = new ContentsSerializer.TutorialSetting.PlayerPosition.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes SwordPA05.Information as field 1 (byte ID, varint) and fields 2 to 8 (single
        /// floats, Fixed32 each), in that order. obj must be non-null, since GetType is called on
        /// it.
        /// </summary>
        private static void Write(ContentsSerializer.PAIndividualSetting.SwordPA05.Information obj, ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as the PlayerPosition Write; subclasses are rejected.
            if (obj.GetType() != typeof(ContentsSerializer.PAIndividualSetting.SwordPA05.Information)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.PAIndividualSetting.SwordPA05.Information), obj.GetType()); }
            byte id = obj.ID;
            // The byte goes out as a varint: IDs 1 to 127 take one byte, 128 to 255 take two, and
            // ID 0 is omitted entirely.
            if (id != default(byte)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteByte(id, writer); }
            float radius = obj.FanShapedPillarRadius_PA5;
            // A value equal to 0.0f is left out. -0.0f also compares equal and is omitted, while
            // NaN compares unequal to everything and is written. Each written float costs one
            // header byte plus four data bytes; field 2 uses header 0x15.
            if (radius != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(radius, writer); }
            float height = obj.FanShapedPillarHeight_PA5;
            if (height != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(height, writer); }
            float angle = obj.FanShapedPillarAngle_PA5;
            // Fields 3 to 7 follow the same omit-if-zero rule. The write order matches the field
            // numbers, though Read accepts any order.
            if (angle != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(angle, writer); }
            float finishRadius = obj.FanShapedPillarRadius_PA5Finish;
            if (finishRadius != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(finishRadius, writer); }
            float finishHeight = obj.FanShapedPillarHeight_PA5Finish;
            if (finishHeight != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(finishHeight, writer); }
            float finishAngle = obj.FanShapedPillarAngle_PA5Finish;
            if (finishAngle != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(finishAngle, writer); }
            float knockBackRate = obj.KnockBackRate;
            // Omitted values are not restored by Read. A fresh instance keeps whatever its
            // constructor or initializers give it, so a round trip reproduces 0 only when that
            // starting value is 0.
            if (knockBackRate != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(knockBackRate, writer); }
        }
        /// <summary>
        /// Reads SwordPA05.Information field by field into obj, creating it if null. Unlike the
        /// array fields of the position types, every field here is a scalar, so a field that
        /// appears more than once keeps only its last value.
        /// </summary>
        private static ContentsSerializer.PAIndividualSetting.SwordPA05.Information Read(ContentsSerializer.PAIndividualSetting.SwordPA05.Information obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 1 is read back as a byte, matching WriteByte in the Write method.
                    byte iD = reader.ReadByte();
                    obj.ID = iD;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Fields 2 to 8 each read one Fixed32 float and overwrite the property. Fields
                    // absent from the message, such as the zero values Write skips, leave the
                    // property as it was.
                    float fanShapedPillarRadius_PA5 = reader.ReadSingle();
                    obj.FanShapedPillarRadius_PA5 = fanShapedPillarRadius_PA5;
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarHeight_PA5 = reader.ReadSingle();
                    obj.FanShapedPillarHeight_PA5 = fanShapedPillarHeight_PA5;
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarAngle_PA5 = reader.ReadSingle();
                    obj.FanShapedPillarAngle_PA5 = fanShapedPillarAngle_PA5;
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarRadius_PA5Finish = reader.ReadSingle();
                    obj.FanShapedPillarRadius_PA5Finish = fanShapedPillarRadius_PA5Finish;
                    continue;
                }
                if (fieldNumber == 6)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarHeight_PA5Finish = reader.ReadSingle();
                    obj.FanShapedPillarHeight_PA5Finish = fanShapedPillarHeight_PA5Finish;
                    continue;
                }
                if (fieldNumber == 7)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float fanShapedPillarAngle_PA5Finish = reader.ReadSingle();
                    obj.FanShapedPillarAngle_PA5Finish = fanShapedPillarAngle_PA5Finish;
                    continue;
                }
                if (fieldNumber == 8)
                {
                    if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    float knockBackRate = reader.ReadSingle();
                    obj.KnockBackRate = knockBackRate;
                    continue;
                }
                // Any other field number, including those above 8, is skipped once the instance is
                // guaranteed to exist.
                if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.SkipField();
            }
            // With no fields in the message, the result is a new instance carrying only its
            // initial values.
            if (obj == null) { obj = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    }
