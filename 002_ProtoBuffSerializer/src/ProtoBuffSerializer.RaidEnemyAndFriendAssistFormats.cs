public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a message whose only recognised field is 1, a repeated embedded entry, and skips
    /// every other field. The returned object is never null: it is created at the first header or,
    /// if there were none, at the end. When the caller passes an instance in, decoded entries are
    /// added after its current Information array instead of replacing it.
    /// </summary>
    private static ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format Read(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up. The loop
        // therefore stops at the boundary set by the caller's StartSubItem, or at the end of the
        // stream.
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format created=new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format() ;
                    // NoteObject registers the new instance with the reader before any child is
                    // read. This lets reference tracking inside the nested data point back to this
                    // object.
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information[] existing =value.Information;
ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information> list=new System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information>() ;
    // The header's field number is kept so the loop below only takes further entries that repeat
    // the same number.
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    // Each entry is decoded by the shared base-type reader, seeded with null, and then cast to the
    // concrete type. If that reader returns some other subtype, the cast throws
    // InvalidCastException.
    ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information item=(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    // This must pair with the StartSubItem above. It checks that the entry was read to its
    // declared length and then restores the outer limit.
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
// TryReadFieldHeader only takes the next header when it repeats the same field number. A run of
// consecutive entries, for example three field-1 headers in a row, is therefore collected in one
// pass into one list.
ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
// number is reused here as the place to insert at, which is the count of entries already present.
number=existingLength;
// Worked case: existing holds 2 items and the run decoded 3. combined then has 5 slots, with the
// old items at 0..1 and the new ones at 2..4, so wire order is kept.
combined=new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information[existingLength+list.Count] ;
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                // combined is always a fresh array here, so this check never skips the assignment.
                // A later run of field 1 that is not adjacent enters this branch again and appends
                // again.
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            // An unrecognised field also forces the instance to be created, so the caller gets an
            // object whenever the message had any content.
            if (value==null) {
                ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format skipped=new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            // SkipField throws away the unknown field according to its wire type, so extra fields
            // in the data do not stop the read.
            reader.SkipField() ;
    }
    // value is still null here only when the message had no fields at all, for example a
    // zero-length sub-item. An empty instance is returned, and Information is not assigned by this
    // method.
    if (value==null) {
        ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format empty=new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format)value;
} private static void Write(ContentsSerializer.ChargeTechnicParameter.Format value,ProtoBuf.ProtoWriter writer) {
    // Writes the array as repeated field 1, one length-delimited sub-message for each non-null
    // entry. Only the exact type is accepted. A derived instance fails this check, and
    // ThrowUnexpectedSubtype throws before any bytes are written.
    if (((object)value).GetType()!=typeof(ContentsSerializer.ChargeTechnicParameter.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ChargeTechnicParameter.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.ChargeTechnicParameter.Information[] items =value.Information;
    // A null array and an empty array both produce no bytes. After a round trip, Read leaves
    // Information unassigned in either case.
    if (items!=null) {
        ContentsSerializer.ChargeTechnicParameter.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.ChargeTechnicParameter.Information item in source) {
                // Null entries are dropped without notice. Writing [a, null, b] emits two entries,
                // and reading them back gives an array of length 2, so every index after the null
                // moves down by one.
                if (item!=null) {
                    // WireType.String marks the length-delimited form that the matching Read
                    // consumes with StartSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        // The returned token must be passed to EndSubItem. That call completes the
                        // sub-message so its length is known to the reader.
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        // The cast routes the item to the Write overload for the base Information
                        // type. This is the same layout that the base reader used by Read expects.
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Mirrors the Write above. Each field-1 sub-message becomes one Information entry, added after
 /// any entries the passed-in instance already holds, and unknown fields are skipped.
 /// </summary>
 private static ContentsSerializer.ChargeTechnicParameter.Format Read(ContentsSerializer.ChargeTechnicParameter.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            // Only field number 1 is handled; every other number falls through to the skip path
            // below.
            if (fieldNumber!=1) {
            }else {
                // The instance is created lazily at the first recognised header. A caller-supplied
                // object is reused and extended rather than replaced.
                if (value==null) {
                    ContentsSerializer.ChargeTechnicParameter.Format created=new ContentsSerializer.ChargeTechnicParameter.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.ChargeTechnicParameter.Information[] existing =value.Information;
ContentsSerializer.ChargeTechnicParameter.Information[] combined;
{
    // Entries are gathered in a temporary list because the length of the run is not known until
    // TryReadFieldHeader sees a different header.
    System.Collections.Generic.List<ContentsSerializer.ChargeTechnicParameter.Information> list=new System.Collections.Generic.List<ContentsSerializer.ChargeTechnicParameter.Information>() ;
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.ChargeTechnicParameter.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    // Passing null makes the base reader build a fresh entry each time. Decoded entries are never
    // merged into existing entries by position.
    ContentsSerializer.ChargeTechnicParameter.Information item=(ContentsSerializer.ChargeTechnicParameter.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.ChargeTechnicParameter.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
// Example with no prior data: existing is null, existingLength is 0, and a run of 4 entries gives
// a 4-slot array filled entirely by list.CopyTo at offset 0.
combined=new ContentsSerializer.ChargeTechnicParameter.Information[existingLength+list.Count] ;
// Copying the old entries is skipped when there are none. This also avoids touching a null
// existing array.
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.ChargeTechnicParameter.Format skipped=new ContentsSerializer.ChargeTechnicParameter.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            // Unknown fields are discarded, so they are lost if this object is written back with
            // the Write above.
            reader.SkipField() ;
    }
    // An empty message still yields an instance, so callers never have to handle a null return.
    if (value==null) {
        ContentsSerializer.ChargeTechnicParameter.Format empty=new ContentsSerializer.ChargeTechnicParameter.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.ChargeTechnicParameter.Format)value;
} private static void Write(ContentsSerializer.ElementAbnormalEsCustom.Format value,ProtoBuf.ProtoWriter writer) {
    // Uses the same wire layout as the other array writers: field 1, length-delimited, one entry
    // at a time, after the exact-type check.
    if (((object)value).GetType()!=typeof(ContentsSerializer.ElementAbnormalEsCustom.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ElementAbnormalEsCustom.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.ElementAbnormalEsCustom.Information[] items =value.Information;
    if (items!=null) {
        ContentsSerializer.ElementAbnormalEsCustom.Information[] source;
        {
            source=items;
            // Entries are written in array order, and Read keeps that order, so order survives a
            // round trip apart from dropped nulls.
            foreach (ContentsSerializer.ElementAbnormalEsCustom.Information item in source) {
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        // The nested length is not known in advance. StartSubItem opens the entry,
                        // and EndSubItem finishes it once the entry's bytes are written.
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Builds or extends an instance from field-1 entries. Each contiguous run of field 1 is read in
 /// an inner loop and added onto the current array, then the outer loop continues with the next
 /// header.
 /// </summary>
 private static ContentsSerializer.ElementAbnormalEsCustom.Format Read(ContentsSerializer.ElementAbnormalEsCustom.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.ElementAbnormalEsCustom.Format created=new ContentsSerializer.ElementAbnormalEsCustom.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.ElementAbnormalEsCustom.Information[] existing =value.Information;
ContentsSerializer.ElementAbnormalEsCustom.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.ElementAbnormalEsCustom.Information> list=new System.Collections.Generic.List<ContentsSerializer.ElementAbnormalEsCustom.Information>() ;
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.ElementAbnormalEsCustom.Information> target=list;
    // Each entry is bounded by its own length prefix. StartSubItem limits reading to that span, so
    // the base reader cannot run on into the next entry.
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    ContentsSerializer.ElementAbnormalEsCustom.Information item=(ContentsSerializer.ElementAbnormalEsCustom.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.ElementAbnormalEsCustom.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
// With 1 existing entry and a run of 2, the new array has 3 slots: the old entry at 0 and the new
// ones at 1 and 2.
combined=new ContentsSerializer.ElementAbnormalEsCustom.Information[existingLength+list.Count] ;
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    // A new array is assigned rather than the old one being changed in place. Any
                    // other holder of the previous array keeps its old contents.
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.ElementAbnormalEsCustom.Format skipped=new ContentsSerializer.ElementAbnormalEsCustom.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            // Skipping keeps the reader aligned on the next header, whatever the wire type of the
            // unknown field.
            reader.SkipField() ;
    }
    if (value==null) {
        ContentsSerializer.ElementAbnormalEsCustom.Format empty=new ContentsSerializer.ElementAbnormalEsCustom.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.ElementAbnormalEsCustom.Format)value;
} private static void Write(ContentsSerializer.EnemyAnotherTypeCategory.Format value,ProtoBuf.ProtoWriter writer) {
    // The exact-type check runs first, so a rejected subtype causes no partial output from this
    // method.
    if (((object)value).GetType()!=typeof(ContentsSerializer.EnemyAnotherTypeCategory.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.EnemyAnotherTypeCategory.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.EnemyAnotherTypeCategory.Information[] items =value.Information;
    // No header is written when the array is null or has no elements.
    if (items!=null) {
        ContentsSerializer.EnemyAnotherTypeCategory.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.EnemyAnotherTypeCategory.Information item in source) {
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Reads repeated field-1 entries into the Information array and ignores any other field.
 /// </summary>
 private static ContentsSerializer.EnemyAnotherTypeCategory.Format Read(ContentsSerializer.EnemyAnotherTypeCategory.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Interleaved input is handled: with field 1, then another field, then field 1 again, the
        // middle field is skipped and the second run is added after the first.
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.EnemyAnotherTypeCategory.Format created=new ContentsSerializer.EnemyAnotherTypeCategory.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.EnemyAnotherTypeCategory.Information[] existing =value.Information;
ContentsSerializer.EnemyAnotherTypeCategory.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.EnemyAnotherTypeCategory.Information> list=new System.Collections.Generic.List<ContentsSerializer.EnemyAnotherTypeCategory.Information>() ;
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.EnemyAnotherTypeCategory.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    // If the base reader returns an entry of a different concrete type, this cast throws and the
    // read stops.
    ContentsSerializer.EnemyAnotherTypeCategory.Information item=(ContentsSerializer.EnemyAnotherTypeCategory.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.EnemyAnotherTypeCategory.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
combined=new ContentsSerializer.EnemyAnotherTypeCategory.Information[existingLength+list.Count] ;
// The old entries are copied first so they keep their indexes and new entries follow them.
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.EnemyAnotherTypeCategory.Format skipped=new ContentsSerializer.EnemyAnotherTypeCategory.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            reader.SkipField() ;
    }
    // A zero-length message ends here with a fresh, empty instance.
    if (value==null) {
        ContentsSerializer.EnemyAnotherTypeCategory.Format empty=new ContentsSerializer.EnemyAnotherTypeCategory.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.EnemyAnotherTypeCategory.Format)value;
} private static void Write(ContentsSerializer.RaidEnemyNameTextureAssign.Format value,ProtoBuf.ProtoWriter writer) {
    // Writes each non-null entry as a length-delimited field 1, and rejects any value whose
    // runtime type is not exactly this Format.
    if (((object)value).GetType()!=typeof(ContentsSerializer.RaidEnemyNameTextureAssign.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.RaidEnemyNameTextureAssign.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.RaidEnemyNameTextureAssign.Information[] items =value.Information;
    if (items!=null) {
        ContentsSerializer.RaidEnemyNameTextureAssign.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.RaidEnemyNameTextureAssign.Information item in source) {
                // Skipping nulls keeps the wire free of empty entries, but the array read back can
                // be shorter than the one written.
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Returns the passed-in instance extended, or a new one. Entries are always added, so reading the
 /// same data twice into one object doubles the array.
 /// </summary>
 private static ContentsSerializer.RaidEnemyNameTextureAssign.Format Read(ContentsSerializer.RaidEnemyNameTextureAssign.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.RaidEnemyNameTextureAssign.Format created=new ContentsSerializer.RaidEnemyNameTextureAssign.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.RaidEnemyNameTextureAssign.Information[] existing =value.Information;
ContentsSerializer.RaidEnemyNameTextureAssign.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.RaidEnemyNameTextureAssign.Information> list=new System.Collections.Generic.List<ContentsSerializer.RaidEnemyNameTextureAssign.Information>() ;
    // This fixes the field number that TryReadFieldHeader must match for the run to go on.
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.RaidEnemyNameTextureAssign.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    ContentsSerializer.RaidEnemyNameTextureAssign.Information item=(ContentsSerializer.RaidEnemyNameTextureAssign.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.RaidEnemyNameTextureAssign.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
// Worked case: an existing array of 3 plus a run of 1 gives 4 slots, with the new entry at index
// 3.
combined=new ContentsSerializer.RaidEnemyNameTextureAssign.Information[existingLength+list.Count] ;
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.RaidEnemyNameTextureAssign.Format skipped=new ContentsSerializer.RaidEnemyNameTextureAssign.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            // Any field other than 1 is discarded here.
            reader.SkipField() ;
    }
    if (value==null) {
        ContentsSerializer.RaidEnemyNameTextureAssign.Format empty=new ContentsSerializer.RaidEnemyNameTextureAssign.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.RaidEnemyNameTextureAssign.Format)value;
} private static void Write(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format value,ProtoBuf.ProtoWriter writer) {
    // Applies the same exact-type check and field-1 layout as the other writers in this class.
    if (((object)value).GetType()!=typeof(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information[] items =value.Information;
    if (items!=null) {
        ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information item in source) {
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        // Each entry gets its own sub-message, so it can be read separately by
                        // StartSubItem in the matching Read.
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Reads field-1 runs into the Information array, creating the instance on first need. It returns
 /// an empty instance for an empty message.
 /// </summary>
 private static ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format Read(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format created=new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information[] existing =value.Information;
ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information> list=new System.Collections.Generic.List<ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information>() ;
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    // A null seed means every decoded entry is a new object and is not shared with earlier
    // entries.
    ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information item=(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
// Size is existing length plus the run count. For example, 0 + 2 gives a 2-slot array holding only
// the new entries.
combined=new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information[existingLength+list.Count] ;
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format skipped=new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            reader.SkipField() ;
    }
    // No content at all still gives a non-null result.
    if (value==null) {
        ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format empty=new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format)value;
} private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format value,ProtoBuf.ProtoWriter writer) {
    // Emits one length-delimited field-1 entry per non-null item, once the runtime type has been
    // checked to be exactly this Format.
    if (((object)value).GetType()!=typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information[] items =value.Information;
    if (items!=null) {
        ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information item in source) {
                // Dropped nulls make the written count equal the number of non-null items, not the
                // array length.
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Extends the passed-in instance, or a new one, with decoded field-1 entries and skips the rest.
 /// </summary>
 private static ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format created=new ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information[] existing =value.Information;
ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information> list=new System.Collections.Generic.List<ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information>() ;
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    // The cast assumes the base reader yields this concrete entry type; any other type makes it
    // throw.
    ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information item=(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
// For example, with existing length 2 and one decoded entry, the array has 3 slots and the new
// entry sits at index 2.
combined=new ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information[existingLength+list.Count] ;
if (number!=0) {
    existing.CopyTo(combined,0);
}
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format skipped=new ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            // Skipping still follows object creation, so a message with only unknown fields
            // returns an empty instance.
            reader.SkipField() ;
    }
    if (value==null) {
        ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format empty=new ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format)value;
} private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format value,ProtoBuf.ProtoWriter writer) {
    // A derived type is rejected before writing. Otherwise each non-null entry becomes one field-1
    // sub-message.
    if (((object)value).GetType()!=typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information[] items =value.Information;
    if (items!=null) {
        ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information item in source) {
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        // The item is handed to StartSubItem, and the token it returns must be
                        // passed back to EndSubItem for the entry to be completed.
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 /// <summary>
 /// Reads each run of field 1 into a list and then adds it after any entries already present.
 /// </summary>
 private static ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format value,ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber=reader.ReadFieldHeader())>0) {
            if (fieldNumber!=1) {
            }else {
                if (value==null) {
                    ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format created=new ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format() ;
                    ProtoBuf.ProtoReader.NoteObject(created,reader) ;
                    value=created;
                }
                {
ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information[] existing =value.Information;
ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information[] combined;
{
    System.Collections.Generic.List<ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information> list=new System.Collections.Generic.List<ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information>() ;
    int number=reader.FieldNumber;
do {
    System.Collections.Generic.List<ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information> target=list;
    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
    ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information item=(ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information)Read((ContentsSerializer.Base.Information)null,reader) ;
    ProtoBuf.ProtoReader.EndSubItem(token,reader);
    // The list keeps decode order, which becomes the order in the final array.
    target.Add(item);
}
while (reader.TryReadFieldHeader(number)) ;
ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information[] existingCopy=existing;
int existingLength;
if (existing==null) {
    existingLength=0;
}else {
    existingLength=existingCopy.Length;
}
number=existingLength;
combined=new ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information[existingLength+list.Count] ;
if (number!=0) {
    existing.CopyTo(combined,0);
}
// New entries start at the offset equal to the old length, so nothing already present is
// overwritten.
list.CopyTo(combined,number);
} combined=combined;
                if (combined!=null) {
                    value.Information=combined;
                }
}
                continue;
            }
            if (value==null) {
                ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format skipped=new ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format() ;
                ProtoBuf.ProtoReader.NoteObject(skipped,reader) ;
                value=skipped;
            }
            reader.SkipField() ;
    }
    // Reached with null only when no header was read, and then an empty instance is returned.
    if (value==null) {
        ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format empty=new ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format() ;
        ProtoBuf.ProtoReader.NoteObject(empty,reader) ;
        value=empty;
    }
    return (ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format)value;
} private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format value,ProtoBuf.ProtoWriter writer) {
    // Rejects any runtime type other than this exact Format before looking at Information.
    if (((object)value).GetType()!=typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format),((object)value).GetType()) ;
    }
    ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information[] items =value.Information;
    // When Information is null, nothing is written for this value.
    if (items!=null) {
        ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information[] source;
        {
            source=items;
            foreach (ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information item in source) {
                // Null entries produce no output, so the array read back has fewer elements if any
                // were null.
                if (item!=null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer) ;
                    {
                        // Each entry is written inside its own sub-message, with its length
                        // completed by EndSubItem.
                        ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(item,writer) ;
                        Write((ContentsSerializer.Base.Information)item,writer) ;
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer) ;
                    }
                }
                
            }
        }
    }
}
 }
