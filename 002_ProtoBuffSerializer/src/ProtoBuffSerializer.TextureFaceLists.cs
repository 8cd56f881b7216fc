/*
 * Reads and writes a tree of content records (costume, face, eye and weapon data) in protocol
 * buffer wire format using protobuf-net's ProtoReader and ProtoWriter. The Base.Param reader acts
 * as a union: the field number it meets selects a concrete subtype, and it hands the rest of that
 * sub-message to the typed Read for the subtype. Each typed Read loops over field headers, creates
 * its object on the first field it sees, and registers it with NoteObject. Repeated fields are
 * appended to any array the object already holds. Every nested message sits between a StartSubItem
 * and EndSubItem pair whose tokens must be closed in the order they were opened.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel {
    /// <summary>
    /// The field number picks the subtype: 1 Costume.Genders, 2 Face.Face, 3 Face.Races, 4
    /// Face.Genders, 5 Weapon.Weapons, 6 WeaponBase.Weapons, 7 Texture.Costume.Genders, 8
    /// Texture.Face.Face, 9 Texture.Face.Races, 10 Texture.Face.Genders, 11 Texture.Eye.Face, 12
    /// Texture.Eye.Races and 13 Texture.Eye.Genders. For example, a message holding field 9 returns
    /// a Texture.Face.Races built from that field's sub-message. The result is the obj passed in, a
    /// replacement of the matching subtype, or a new base Param.
    /// </summary>
    private static ContentsSerializer.Base.Param Read(ContentsSerializer.Base.Param obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current sub-message or stream, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            SubItemToken token;
            switch (num) {
                default:
                    // An unknown field still creates a base Param so the caller gets an object.
                    // SkipField consumes the field's payload so the next header read starts in the
                    // right place.
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Base.Param(), source); }
                    source.SkipField();
                    break;
                case 1:
                    // If obj already exists as a different type, a new instance of the target
                    // subtype is created. ProtoReader.Merge then carries the data already read
                    // into that instance, so the cast below succeeds. When obj is null nothing is
                    // created here, because casting null is allowed and the typed Read builds the
                    // object itself.
                    if (obj != null && !(obj is ContentsSerializer.Costume.Genders)) { ContentsSerializer.Costume.Genders created = new ContentsSerializer.Costume.Genders(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    // The typed Read only sees fields inside this sub-message. EndSubItem must get
                    // this same token to restore the outer message's limits.
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Costume.Genders)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 2:
                    if (obj != null && !(obj is ContentsSerializer.Face.Face)) { ContentsSerializer.Face.Face created = new ContentsSerializer.Face.Face(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Face.Face)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 3:
                    if (obj != null && !(obj is ContentsSerializer.Face.Races)) { ContentsSerializer.Face.Races created = new ContentsSerializer.Face.Races(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Face.Races)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 4:
                    if (obj != null && !(obj is ContentsSerializer.Face.Genders)) { ContentsSerializer.Face.Genders created = new ContentsSerializer.Face.Genders(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Face.Genders)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 5:
                    if (obj != null && !(obj is ContentsSerializer.Weapon.Weapons)) { ContentsSerializer.Weapon.Weapons created = new ContentsSerializer.Weapon.Weapons(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Weapon.Weapons)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 6:
                    if (obj != null && !(obj is ContentsSerializer.WeaponBase.Weapons)) { ContentsSerializer.WeaponBase.Weapons created = new ContentsSerializer.WeaponBase.Weapons(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.WeaponBase.Weapons)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 7:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Costume.Genders)) { ContentsSerializer.Texture.Costume.Genders created = new ContentsSerializer.Texture.Costume.Genders(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Costume.Genders)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 8:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Face.Face)) { ContentsSerializer.Texture.Face.Face created = new ContentsSerializer.Texture.Face.Face(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Face.Face)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 9:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Face.Races)) { ContentsSerializer.Texture.Face.Races created = new ContentsSerializer.Texture.Face.Races(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Face.Races)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 10:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Face.Genders)) { ContentsSerializer.Texture.Face.Genders created = new ContentsSerializer.Texture.Face.Genders(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Face.Genders)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 11:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Eye.Face)) { ContentsSerializer.Texture.Eye.Face created = new ContentsSerializer.Texture.Eye.Face(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Eye.Face)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 12:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Eye.Races)) { ContentsSerializer.Texture.Eye.Races created = new ContentsSerializer.Texture.Eye.Races(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Eye.Races)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 13:
                    if (obj != null && !(obj is ContentsSerializer.Texture.Eye.Genders)) { ContentsSerializer.Texture.Eye.Genders created = new ContentsSerializer.Texture.Eye.Genders(); ProtoReader.NoteObject(created, source); obj = (ContentsSerializer.Base.Param)ProtoReader.Merge(source, obj, created); }
                    token = ProtoReader.StartSubItem(source);
                    obj = Read((ContentsSerializer.Texture.Eye.Genders)obj, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
            }
        }
        // An empty message still returns a base Param instead of null.
        if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Base.Param(), source); }
        return obj;
    }
    /// <summary>
    /// The exact-type check raises an error for derived instances, because this writer only knows
    /// the fields of WeaponBase.Weapons. A null Information array writes nothing. Each non-null
    /// element is written as its own field 1 sub-message, and null elements are dropped, so a round
    /// trip of [a, null, b] reads back as [a, b].
    /// </summary>
    private static void Write(ContentsSerializer.WeaponBase.Weapons obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ContentsSerializer.WeaponBase.Weapons)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponBase.Weapons), obj.GetType()); }
        foreach (ContentsSerializer.WeaponBase.Information token in obj.Information??new ContentsSerializer.WeaponBase.Information[]{}) {
            if (token == null) { continue; }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // Each element is written through the Base.Information writer. The reader uses the
            // Base.Information reader for each element, so both sides must agree on that layout.
            SubItemToken token4 = ProtoWriter.StartSubItem(token, dest); Write((ContentsSerializer.Base.Information)token, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
    }
    /// <summary>
    /// Field 1 is a repeated sub-message. A run of consecutive field 1 entries is gathered into a
    /// list in a single pass and then appended to the existing array.
    /// </summary>
    private static ContentsSerializer.WeaponBase.Weapons Read(ContentsSerializer.WeaponBase.Weapons obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.WeaponBase.Weapons(), source); }
                    source.SkipField();
                    break;
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.WeaponBase.Weapons(), source); }
                    // Here count holds the current field number, and TryReadFieldHeader uses it to
                    // keep consuming entries while the next header has that same number.
                    ContentsSerializer.WeaponBase.Information[] oldValue = obj.Information; ContentsSerializer.WeaponBase.Information[] value; System.Collections.Generic.List<ContentsSerializer.WeaponBase.Information> list = null; int count = source.FieldNumber;
                    // Each element is read into a fresh object (null is passed in) and then cast
                    // to WeaponBase.Information. If the Base.Information reader returns an object
                    // of another type, the cast throws InvalidCastException. The do-while runs at
                    // least once, so list is never null after it.
                    do { SubItemToken itemToken = ProtoReader.StartSubItem(source); (list??(list=new System.Collections.Generic.List<ContentsSerializer.WeaponBase.Information>())).Add((ContentsSerializer.WeaponBase.Information)Read((ContentsSerializer.Base.Information)null, source)); ProtoReader.EndSubItem(itemToken, source); } while (source.TryReadFieldHeader(count));
                    int oldLength;
                    // The new array holds the old elements followed by the new ones. For example,
                    // an existing 2-element array plus a run of 3 entries gives length 5: old
                    // items at indexes 0 and 1, new items at 2 through 4. If field 1 appears again
                    // after another field, that second run is appended in the same way.
                    value=new ContentsSerializer.WeaponBase.Information[(oldLength=(oldValue==null)?0:oldValue.Length)+list.Count];
                    if (oldLength != 0) { oldValue.CopyTo(value, 0); }; list.CopyTo(value, oldLength);
                    if (value != null) { obj.Information = value; }
                    break;
            }
        }
        // A message with no fields still returns an empty Weapons object.
        if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.WeaponBase.Weapons(), source); }
        return obj;
    }
    /// <summary>
    /// Writes in the same shape as the WeaponBase.Weapons writer, but for Texture.Information
    /// elements. Derived instances are rejected, a null array writes nothing, and null elements are
    /// skipped.
    /// </summary>
    private static void Write(ContentsSerializer.Texture.Costume.Genders obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ContentsSerializer.Texture.Costume.Genders)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Texture.Costume.Genders), obj.GetType()); }
        foreach (ContentsSerializer.Texture.Information token in obj.Information??new ContentsSerializer.Texture.Information[]{}) {
            if (token == null) { continue; }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // Elements go through the Base.Information writer, matching the Base.Information
            // reader used for each element on the read side.
            SubItemToken token4 = ProtoWriter.StartSubItem(token, dest); Write((ContentsSerializer.Base.Information)token, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
    }
    /// <summary>
    /// Reads field 1 as a run of Texture.Information sub-messages and appends them after any
    /// existing Information entries. Unknown fields are skipped.
    /// </summary>
    private static ContentsSerializer.Texture.Costume.Genders Read(ContentsSerializer.Texture.Costume.Genders obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Costume.Genders(), source); }
                    source.SkipField();
                    break;
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Costume.Genders(), source); }
                    ContentsSerializer.Texture.Information[] oldValue = obj.Information; ContentsSerializer.Texture.Information[] value; System.Collections.Generic.List<ContentsSerializer.Texture.Information> list = null; int count = source.FieldNumber;
                    // Each element is read from null and cast to Texture.Information, and the run
                    // continues while the next header is still field 1.
                    do { SubItemToken itemToken = ProtoReader.StartSubItem(source); (list??(list=new System.Collections.Generic.List<ContentsSerializer.Texture.Information>())).Add((ContentsSerializer.Texture.Information)Read((ContentsSerializer.Base.Information)null, source)); ProtoReader.EndSubItem(itemToken, source); } while (source.TryReadFieldHeader(count));
                    int oldLength;
                    // Length is old count plus new count. For example, null plus a run of 4
                    // entries gives a 4-element array.
                    value=new ContentsSerializer.Texture.Information[(oldLength=(oldValue==null)?0:oldValue.Length)+list.Count];
                    if (oldLength != 0) { oldValue.CopyTo(value, 0); }; list.CopyTo(value, oldLength);
                    if (value != null) { obj.Information = value; }
                    break;
            }
        }
        // An empty sub-message still yields a Texture.Costume.Genders object.
        if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Costume.Genders(), source); }
        return obj;
    }
    /// <summary>
    /// Fields are written in the order 1 FaceNumber, 2 PaintNumber, 3 Information. A zero number
    /// writes no field, so the reader leaves that property as the instance already had it.
    /// </summary>
    private static void Write(ContentsSerializer.Texture.Face.Face obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ContentsSerializer.Texture.Face.Face)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Texture.Face.Face), obj.GetType()); }
        if (obj.FaceNumber != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteUInt32(obj.FaceNumber, dest); }
        if (obj.PaintNumber != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteUInt32(obj.PaintNumber, dest); }
        ContentsSerializer.Texture.Information information2 = obj.Information;
        // Information is the last field, so returning early when it is null skips nothing else.
        if (information2 == null) { return; }
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token4 = ProtoWriter.StartSubItem(information2, dest);
        // The nested Information is written through the Base.Information writer. The
        // Texture.Face.Face reader uses the Base.Information reader for field 3, so the layouts
        // match.
        Write((ContentsSerializer.Base.Information)information2, dest);
        ProtoWriter.EndSubItem(token4, dest);
    }
    /// <summary>
    /// Fields 1 and 2 take the last value seen. Field 3 merges into the existing Information object
    /// rather than replacing it. Unknown fields are skipped.
    /// </summary>
    private static ContentsSerializer.Texture.Face.Face Read(ContentsSerializer.Texture.Face.Face obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            uint num2;
            switch (num) {
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Face(), source); }
                    source.SkipField();
                    break;
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Face(), source); }
                    num2 = source.ReadUInt32();
                    obj.FaceNumber = num2;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Face(), source); }
                    num2 = source.ReadUInt32();
                    obj.PaintNumber = num2;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Face(), source); }
                    // The current Information is passed to the reader, so repeated occurrences of
                    // field 3 add to one object instead of discarding earlier data.
                    ContentsSerializer.Texture.Information oldValue = obj.Information;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The result is cast to Texture.Information. If the base reader returns
                    // another type, the cast throws InvalidCastException.
                    ContentsSerializer.Texture.Information newValue = (ContentsSerializer.Texture.Information)Read((ContentsSerializer.Base.Information)oldValue, source);
                    ProtoReader.EndSubItem(token, source);
                    ContentsSerializer.Texture.Information value = newValue;
                    if (value != null) { obj.Information = value; }
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Face(), source); }
        return obj;
    }
    /// <summary>
    /// Each non-null Face is written as a field 1 sub-message through the Base.Param writer, not
    /// the Face writer. The reader reads each element back through the Base.Param reader, which
    /// chooses the type from the inner field number (8 for Texture.Face.Face).
    /// </summary>
    private static void Write(ContentsSerializer.Texture.Face.Races obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ContentsSerializer.Texture.Face.Races)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Texture.Face.Races), obj.GetType()); }
        // A null Face array is treated as empty, so no field 1 entries are written.
        foreach (ContentsSerializer.Texture.Face.Face token in obj.Face??new ContentsSerializer.Texture.Face.Face[]{}) {
            if (token == null) { continue; }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(token, dest); Write((ContentsSerializer.Base.Param)token, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
    }
    /// <summary>
    /// Field 1 is a repeated Face list. Each element is decoded by the Base.Param reader and then
    /// cast to Texture.Face.Face, and the run is appended after any existing entries.
    /// </summary>
    private static ContentsSerializer.Texture.Face.Races Read(ContentsSerializer.Texture.Face.Races obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Races(), source); }
                    source.SkipField();
                    break;
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Races(), source); }
                    ContentsSerializer.Texture.Face.Face[] oldValue = obj.Face; ContentsSerializer.Texture.Face.Face[] value; System.Collections.Generic.List<ContentsSerializer.Texture.Face.Face> list = null; int count = source.FieldNumber;
                    // Passing null means the Param reader returns whatever subtype the inner field
                    // number selects. An inner field other than 8 yields another type, and the
                    // cast throws InvalidCastException.
                    do { SubItemToken itemToken = ProtoReader.StartSubItem(source); (list??(list=new System.Collections.Generic.List<ContentsSerializer.Texture.Face.Face>())).Add((ContentsSerializer.Texture.Face.Face)Read((ContentsSerializer.Base.Param)null, source)); ProtoReader.EndSubItem(itemToken, source); } while (source.TryReadFieldHeader(count));
                    int oldLength;
                    // Example: an existing 1-element Face array plus a run of 2 entries gives 3
                    // elements, with the new ones at indexes 1 and 2.
                    value=new ContentsSerializer.Texture.Face.Face[(oldLength=(oldValue==null)?0:oldValue.Length)+list.Count];
                    if (oldLength != 0) { oldValue.CopyTo(value, 0); }; list.CopyTo(value, oldLength);
                    if (value != null) { obj.Face = value; }
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Races(), source); }
        return obj;
    }
    /// <summary>
    /// Each non-null Races entry is written as a field 1 sub-message through the Base.Param writer.
    /// The reader expects the Param union wrapper, where field 9 selects Texture.Face.Races.
    /// </summary>
    private static void Write(ContentsSerializer.Texture.Face.Genders obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ContentsSerializer.Texture.Face.Genders)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Texture.Face.Genders), obj.GetType()); }
        foreach (ContentsSerializer.Texture.Face.Races token in obj.Races??new ContentsSerializer.Texture.Face.Races[]{}) {
            if (token == null) { continue; }
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(token, dest); Write((ContentsSerializer.Base.Param)token, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
    }
    /// <summary>
    /// Collects each run of field 1 entries through the Base.Param reader, casts them to
    /// Texture.Face.Races, and appends them to the existing Races array. Unknown fields are
    /// skipped.
    /// </summary>
    private static ContentsSerializer.Texture.Face.Genders Read(ContentsSerializer.Texture.Face.Genders obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Genders(), source); }
                    source.SkipField();
                    break;
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Genders(), source); }
                    ContentsSerializer.Texture.Face.Races[] oldValue = obj.Races; ContentsSerializer.Texture.Face.Races[] value; System.Collections.Generic.List<ContentsSerializer.Texture.Face.Races> list = null; int count = source.FieldNumber;
                    // Elements start from null, so the subtype comes only from the wire data. The
                    // cast throws InvalidCastException if the Param reader returns another type.
                    do { SubItemToken itemToken = ProtoReader.StartSubItem(source); (list??(list=new System.Collections.Generic.List<ContentsSerializer.Texture.Face.Races>())).Add((ContentsSerializer.Texture.Face.Races)Read((ContentsSerializer.Base.Param)null, source)); ProtoReader.EndSubItem(itemToken, source); } while (source.TryReadFieldHeader(count));
                    int oldLength;
                    // The old entries keep indexes 0 to oldLength-1, and the new ones follow in
                    // the order they were read.
                    value=new ContentsSerializer.Texture.Face.Races[(oldLength=(oldValue==null)?0:oldValue.Length)+list.Count];
                    if (oldLength != 0) { oldValue.CopyTo(value, 0); }; list.CopyTo(value, oldLength);
                    if (value != null) { obj.Races = value; }
                    break;
            }
        }
        // An empty sub-message still returns a Genders object.
        if (obj == null) { ProtoReader.NoteObject(obj=new ContentsSerializer.Texture.Face.Genders(), source); }
        return obj;
    }
    /// <summary>
    /// Uses the same field layout as the Texture.Face.Face writer: 1 FaceNumber, 2 PaintNumber, 3
    /// Information. Zero numbers and a null Information write nothing, and derived instances are
    /// rejected.
    /// </summary>
    private static void Write(ContentsSerializer.Texture.Eye.Face obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ContentsSerializer.Texture.Eye.Face)) { TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Texture.Eye.Face), obj.GetType()); }
        if (obj.FaceNumber != 0u) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteUInt32(obj.FaceNumber, dest); }
        if (obj.PaintNumber != 0u) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteUInt32(obj.PaintNumber, dest); }
        ContentsSerializer.Texture.Information information2 = obj.Information;
        if (information2 == null) { return; }
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token4 = ProtoWriter.StartSubItem(information2, dest);
        // Information is written through the Base.Information writer, so the reading side must
        // decode field 3 with the matching Base.Information reader.
        Write((ContentsSerializer.Base.Information)information2, dest);
        ProtoWriter.EndSubItem(token4, dest);
    }
}
