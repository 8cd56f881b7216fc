/*
 * Reads and writes a set of table Format types with protobuf-net, each holding its Information
 * payload under field 1. Each Write accepts only the exact Format type and emits each non-null
 * Information as a length-delimited field 1 submessage, handing the body to the Write overload for
 * the base Information type. Each Read walks field headers until the reader reports none, creates
 * the Format on first need, decodes field 1 submessages through the base Information reader and
 * skips every other field. Array-valued formats append new entries to any array already present;
 * the single-valued MasteryClassLevel format passes its current Information into the base reader
 * instead. Every Read returns a non-null Format, even for an empty message.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer:TypeModel{
 /// <summary>
 /// Deserializes a WeaponDefaultPATechnic format from the reader's current message; the caller may
 /// pass an existing instance to be filled, or null to have one created when the first field
 /// arrives or at the end.
 /// </summary>
 static global::ContentsSerializer.WeaponDefaultPATechnic.Format Read(global::ContentsSerializer.WeaponDefaultPATechnic.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    // ReadFieldHeader returns 0 at the end of the current message or submessage, which ends the
    // loop; any positive value is the next field number.
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          // The instance is only created here when the caller passed null, so a supplied instance
          // is filled in place; NoteObject registers the new object with the reader before any
          // nested content is read.
          if(instance == null){
           instance = new global::ContentsSerializer.WeaponDefaultPATechnic.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // Existing entries are kept and new ones are appended after them, so a merge into a
        // populated instance, or a message whose field 1 entries are split by other fields, grows
        // the array instead of replacing it.
        global::ContentsSerializer.WeaponDefaultPATechnic.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.WeaponDefaultPATechnic.Information> newVal = new List<global::ContentsSerializer.WeaponDefaultPATechnic.Information>();
        // Remembered so the do-while below can keep taking consecutive entries of this same field
        // without going back through the outer switch.
        int fieldNumber = source.FieldNumber;
        // The loop runs at least once because the switch has already read a field 1 header;
        // TryReadFieldHeader consumes the next header only when it carries the same number,
        // leaving any other header for the outer loop.
        do{
          // Each entry is a length-delimited submessage; the token from StartSubItem must be
          // handed back to EndSubItem so the reader returns to the limits of the enclosing
          // message.
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is decoded by the base Information reader from a null instance, so every
          // entry is a fresh object; the cast through object throws InvalidCastException if the
          // result is not a WeaponDefaultPATechnic Information, and a null result is stored as a
          // null element.
          global::ContentsSerializer.WeaponDefaultPATechnic.Information item = (global::ContentsSerializer.WeaponDefaultPATechnic.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         // From here fieldNumber holds the offset where new entries start. Example: an existing
         // array of 2 and 3 new items give a 5-slot array, with the old items in slots 0 and 1 and
         // the new ones in slots 2 to 4.
         fieldNumber = oldValLen;
         global::ContentsSerializer.WeaponDefaultPATechnic.Information[] newValArr = new global::ContentsSerializer.WeaponDefaultPATechnic.Information[oldValLen + newVal.Count];
         // A null or zero-length old array has nothing to copy, so the copy is skipped and the new
         // items start at slot 0.
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         // Any field other than 1 is skipped whole, but the instance is still created first so the
         // result is the same object whether or not field 1 appears.
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.WeaponDefaultPATechnic.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        source.SkipField();
        break;
     }
   }
    // An empty message, with no fields at all, still yields a new registered Format rather than
    // null.
    if(instance == null){
     instance = new global::ContentsSerializer.WeaponDefaultPATechnic.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Serializes a MasteryLevel format as zero or more field 1 submessages, one for each non-null
 /// Information element, in array order.
 /// </summary>
 static void Write(global::ContentsSerializer.MasteryLevel.Format instance, global::ProtoBuf.ProtoWriter dest){
  // Only the exact Format type is accepted; ThrowUnexpectedSubtype throws for a derived instance,
  // so it is rejected rather than written with this layout.
  if(instance.GetType() != typeof(global::ContentsSerializer.MasteryLevel.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MasteryLevel.Format), instance.GetType());
 }
  global::ContentsSerializer.MasteryLevel.Information[] subVal;
  global::ContentsSerializer.MasteryLevel.Information subItem;
  subVal = instance.Information;
  // A null array writes no field at all; on reading, an absent field 1 leaves the Information
  // property as the reader found it.
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    // Null elements are dropped, so a round trip closes the gaps: an array [a, null, b] is read
    // back as [a, b].
    if(subItem == null){
    } else {
      // WireType.String marks a length-delimited value; StartSubItem and EndSubItem bracket the
      // body so that its length is recorded for the reader.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        // The body goes through the base Information writer, matching the readers, which decode
        // each element through the base Information reader.
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Counterpart of the MasteryLevel writer: collects every field 1 submessage into the Information
 /// array, appending to any elements already present.
 /// </summary>
 static global::ContentsSerializer.MasteryLevel.Format Read(global::ContentsSerializer.MasteryLevel.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.MasteryLevel.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // Worked case: a stream holding field 1, field 7, field 1 enters this case twice; the
        // first pass builds a 1-element array from null, the second copies that element and
        // appends, ending with 2 elements while field 7 is skipped.
        global::ContentsSerializer.MasteryLevel.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.MasteryLevel.Information> newVal = new List<global::ContentsSerializer.MasteryLevel.Information>();
        int fieldNumber = source.FieldNumber;
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // As in every array reader here, each element starts from a null instance and is cast
          // from the base reader's result.
          global::ContentsSerializer.MasteryLevel.Information item = (global::ContentsSerializer.MasteryLevel.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         // The offset for new items equals the old length; with no prior array it is 0, so the
         // list fills the array from slot 0.
         fieldNumber = oldValLen;
         global::ContentsSerializer.MasteryLevel.Information[] newValArr = new global::ContentsSerializer.MasteryLevel.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         // Fields other than 1 are skipped after the instance has been made sure to exist.
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.MasteryLevel.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        source.SkipField();
        break;
     }
   }
    // Guarantees a non-null result when the message contained no fields.
    if(instance == null){
     instance = new global::ContentsSerializer.MasteryLevel.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes the single Information of a MasteryClassLevel format, unlike the array-valued formats,
 /// as at most one field 1 submessage.
 /// </summary>
 static void Write(global::ContentsSerializer.MasteryClassLevel.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.MasteryClassLevel.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MasteryClassLevel.Format), instance.GetType());
 }
  global::ContentsSerializer.MasteryClassLevel.Information subVal;
  subVal = instance.Information;
  // A null Information writes nothing, leaving field 1 absent from the output.
  if(subVal == null){
  } else {
    // Same length-delimited framing as the array writers, applied once to the lone value.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subVal, dest);{
      Write((global::ContentsSerializer.Base.Information)subVal, dest);
   }
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
 }
}
 /// <summary>
 /// Reads the single Information of a MasteryClassLevel format; when field 1 occurs more than once,
 /// each occurrence is read with the current value as its starting instance instead of being
 /// collected into a list.
 /// </summary>
 static global::ContentsSerializer.MasteryClassLevel.Format Read(global::ContentsSerializer.MasteryClassLevel.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.MasteryClassLevel.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // The current Information, set by the caller or by an earlier field 1, is passed as the
        // instance argument of the base reader, the slot the array readers always leave null.
        global::ContentsSerializer.MasteryClassLevel.Information newVal = instance.Information;
        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        global::ContentsSerializer.MasteryClassLevel.Information subInstance = (global::ContentsSerializer.MasteryClassLevel.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)newVal, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        global::ContentsSerializer.MasteryClassLevel.Information newValNative = subInstance;
          // A null result leaves the existing Information as it was rather than clearing it.
          if(newValNative != null){
            instance.Information = newValNative;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.MasteryClassLevel.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // Non-matching fields are skipped without touching Information.
        source.SkipField();
        break;
     }
   }
    // An empty message yields a new Format whose Information has not been set by this method.
    if(instance == null){
     instance = new global::ContentsSerializer.MasteryClassLevel.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Same element loop as the MasteryLevel writer, applied to HairConversionExceptionHair entries.
 /// </summary>
 static void Write(global::ContentsSerializer.HairConversionExceptionHair.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.HairConversionExceptionHair.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.HairConversionExceptionHair.Format), instance.GetType());
 }
  global::ContentsSerializer.HairConversionExceptionHair.Information[] subVal;
  global::ContentsSerializer.HairConversionExceptionHair.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    // Skipped nulls also shorten the count the reader sees: an array of 4 holding one null is read
    // back as 3 entries.
    if(subItem == null){
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Reads HairConversionExceptionHair entries with the append scheme used by the other array
 /// readers.
 /// </summary>
 static global::ContentsSerializer.HairConversionExceptionHair.Format Read(global::ContentsSerializer.HairConversionExceptionHair.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.HairConversionExceptionHair.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        global::ContentsSerializer.HairConversionExceptionHair.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.HairConversionExceptionHair.Information> newVal = new List<global::ContentsSerializer.HairConversionExceptionHair.Information>();
        // Field number of the run being read; equal to 1 here because only case 1 reaches this
        // code.
        int fieldNumber = source.FieldNumber;
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::ContentsSerializer.HairConversionExceptionHair.Information item = (global::ContentsSerializer.HairConversionExceptionHair.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         fieldNumber = oldValLen;
         // Size is the old length plus the new count; for example, 0 existing and 4 read give 4
         // slots, and the old-array copy below is skipped.
         global::ContentsSerializer.HairConversionExceptionHair.Information[] newValArr = new global::ContentsSerializer.HairConversionExceptionHair.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.HairConversionExceptionHair.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // Every field number other than 1 ends up here and is discarded.
        source.SkipField();
        break;
     }
   }
    if(instance == null){
     instance = new global::ContentsSerializer.HairConversionExceptionHair.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes EnemyMotionParameter entries as repeated field 1 submessages, with the same exact-type
 /// check and null skipping as the other array writers.
 /// </summary>
 static void Write(global::ContentsSerializer.EnemyMotionParameter.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.EnemyMotionParameter.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.EnemyMotionParameter.Format), instance.GetType());
 }
  global::ContentsSerializer.EnemyMotionParameter.Information[] subVal;
  global::ContentsSerializer.EnemyMotionParameter.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    // Elements are written in array order and the reader appends them in stream order, so their
    // order survives a round trip.
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    if(subItem == null){
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Reads EnemyMotionParameter entries, appending each run of field 1 submessages to the
 /// Information array.
 /// </summary>
 static global::ContentsSerializer.EnemyMotionParameter.Format Read(global::ContentsSerializer.EnemyMotionParameter.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.EnemyMotionParameter.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        global::ContentsSerializer.EnemyMotionParameter.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.EnemyMotionParameter.Information> newVal = new List<global::ContentsSerializer.EnemyMotionParameter.Information>();
        int fieldNumber = source.FieldNumber;
        // Consecutive entries are gathered in one List and copied into a single new array, rather
        // than growing the array once per entry.
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::ContentsSerializer.EnemyMotionParameter.Information item = (global::ContentsSerializer.EnemyMotionParameter.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         fieldNumber = oldValLen;
         // Example: 3 existing entries plus 1 new one give 4 slots, with the new entry at index 3.
         global::ContentsSerializer.EnemyMotionParameter.Information[] newValArr = new global::ContentsSerializer.EnemyMotionParameter.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.EnemyMotionParameter.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        source.SkipField();
        break;
     }
   }
    // Ensures a non-null Format when the message held no fields.
    if(instance == null){
     instance = new global::ContentsSerializer.EnemyMotionParameter.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes AttributeResonance entries; a derived Format type is rejected before anything is
 /// written.
 /// </summary>
 static void Write(global::ContentsSerializer.AttributeResonance.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.AttributeResonance.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.AttributeResonance.Format), instance.GetType());
 }
  global::ContentsSerializer.AttributeResonance.Information[] subVal;
  global::ContentsSerializer.AttributeResonance.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    if(subItem == null){
    } else {
      // Each entry gets its own field 1 header, so n non-null elements produce n separate
      // submessages.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Reads AttributeResonance entries with the shared append scheme; an existing array on the passed
 /// instance is kept and extended.
 /// </summary>
 static global::ContentsSerializer.AttributeResonance.Format Read(global::ContentsSerializer.AttributeResonance.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.AttributeResonance.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        global::ContentsSerializer.AttributeResonance.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.AttributeResonance.Information> newVal = new List<global::ContentsSerializer.AttributeResonance.Information>();
        int fieldNumber = source.FieldNumber;
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // The cast is checked at run time; a base-reader result of another Information type
          // aborts the read with InvalidCastException.
          global::ContentsSerializer.AttributeResonance.Information item = (global::ContentsSerializer.AttributeResonance.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         // The old length becomes the copy offset, so existing entries keep their indexes and new
         // ones follow them.
         fieldNumber = oldValLen;
         global::ContentsSerializer.AttributeResonance.Information[] newValArr = new global::ContentsSerializer.AttributeResonance.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.AttributeResonance.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // Unrecognised fields are skipped so the read can continue with the next header.
        source.SkipField();
        break;
     }
   }
    if(instance == null){
     instance = new global::ContentsSerializer.AttributeResonance.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes UniqueIcon entries as repeated field 1 submessages, skipping null elements and writing
 /// nothing for a null array.
 /// </summary>
 static void Write(global::ContentsSerializer.Program.UniqueIcon.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.Program.UniqueIcon.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.UniqueIcon.Format), instance.GetType());
 }
  global::ContentsSerializer.Program.UniqueIcon.Information[] subVal;
  global::ContentsSerializer.Program.UniqueIcon.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    if(subItem == null){
    } else {
      // The header must come before StartSubItem so the framing of each entry is opened under
      // field 1.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Reads UniqueIcon entries; because elements are appended, reading into an instance that already
 /// has 5 entries and getting 2 more leaves 7.
 /// </summary>
 static global::ContentsSerializer.Program.UniqueIcon.Format Read(global::ContentsSerializer.Program.UniqueIcon.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.Program.UniqueIcon.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        global::ContentsSerializer.Program.UniqueIcon.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.Program.UniqueIcon.Information> newVal = new List<global::ContentsSerializer.Program.UniqueIcon.Information>();
        int fieldNumber = source.FieldNumber;
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is decoded as a new object by the base Information reader and cast to the
          // UniqueIcon type.
          global::ContentsSerializer.Program.UniqueIcon.Information item = (global::ContentsSerializer.Program.UniqueIcon.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         // With no existing array the offset is 0 and the new array is exactly the size of the
         // list.
         fieldNumber = oldValLen;
         global::ContentsSerializer.Program.UniqueIcon.Information[] newValArr = new global::ContentsSerializer.Program.UniqueIcon.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.Program.UniqueIcon.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        source.SkipField();
        break;
     }
   }
    if(instance == null){
     instance = new global::ContentsSerializer.Program.UniqueIcon.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes IndividualItemDetailSetting entries under field 1, one submessage per non-null element.
 /// </summary>
 static void Write(global::ContentsSerializer.Program.IndividualItemDetailSetting.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.Program.IndividualItemDetailSetting.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.IndividualItemDetailSetting.Format), instance.GetType());
 }
  global::ContentsSerializer.Program.IndividualItemDetailSetting.Information[] subVal;
  global::ContentsSerializer.Program.IndividualItemDetailSetting.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    // Null elements produce no output, so they do not come back after a round trip.
    if(subItem == null){
    } else {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Reads IndividualItemDetailSetting entries, collecting each run of consecutive field 1
 /// submessages before appending it to Information.
 /// </summary>
 static global::ContentsSerializer.Program.IndividualItemDetailSetting.Format Read(global::ContentsSerializer.Program.IndividualItemDetailSetting.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        global::ContentsSerializer.Program.IndividualItemDetailSetting.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.Program.IndividualItemDetailSetting.Information> newVal = new List<global::ContentsSerializer.Program.IndividualItemDetailSetting.Information>();
        // Tracks the field being repeated so the inner loop stops at the first header with a
        // different number.
        int fieldNumber = source.FieldNumber;
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::ContentsSerializer.Program.IndividualItemDetailSetting.Information item = (global::ContentsSerializer.Program.IndividualItemDetailSetting.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         fieldNumber = oldValLen;
         // Example: 1 existing entry and 2 read give 3 slots, the old one in slot 0 and the new
         // ones in slots 1 and 2.
         global::ContentsSerializer.Program.IndividualItemDetailSetting.Information[] newValArr = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        // Skipped fields are consumed whole, keeping the reader positioned on the next header.
        source.SkipField();
        break;
     }
   }
    if(instance == null){
     instance = new global::ContentsSerializer.Program.IndividualItemDetailSetting.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes LimitBreakUnit entries as repeated field 1 submessages after the exact-type check.
 /// </summary>
 static void Write(global::ContentsSerializer.LimitBreakUnit.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.LimitBreakUnit.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.LimitBreakUnit.Format), instance.GetType());
 }
  global::ContentsSerializer.LimitBreakUnit.Information[] subVal;
  global::ContentsSerializer.LimitBreakUnit.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    if(subItem == null){
    } else {
      // Each non-null element is framed separately, so the reader can decode them one by one.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
 /// <summary>
 /// Reads LimitBreakUnit entries with the same append scheme, returning the passed instance when
 /// one was supplied.
 /// </summary>
 static global::ContentsSerializer.LimitBreakUnit.Format Read(global::ContentsSerializer.LimitBreakUnit.Format instance, global::ProtoBuf.ProtoReader source){
  int num;
    while ((num = source.ReadFieldHeader()) > 0){
      switch(num){
        case 1:
          if(instance == null){
           instance = new global::ContentsSerializer.LimitBreakUnit.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        global::ContentsSerializer.LimitBreakUnit.Information[] oldValArray = instance.Information;
        int oldValLen;
        List<global::ContentsSerializer.LimitBreakUnit.Information> newVal = new List<global::ContentsSerializer.LimitBreakUnit.Information>();
        int fieldNumber = source.FieldNumber;
        do{
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Elements are read from a null instance, so each one is a new object even when the
          // Format already has entries.
          global::ContentsSerializer.LimitBreakUnit.Information item = (global::ContentsSerializer.LimitBreakUnit.Information)(object)ProtoBuffSerializer.Read((global::ContentsSerializer.Base.Information)((object)null), source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          newVal.Add(item);
        }while(source.TryReadFieldHeader(fieldNumber));
          if(oldValArray == null){
            oldValLen = 0;
          } else {
            oldValLen = ((global::System.Array)oldValArray).Length;
          }
         // Existing entries stay at the front; new entries start at the old length.
         fieldNumber = oldValLen;
         global::ContentsSerializer.LimitBreakUnit.Information[] newValArr = new global::ContentsSerializer.LimitBreakUnit.Information[oldValLen + newVal.Count];
         if(fieldNumber != 0){
           ((global::System.Array)oldValArray).CopyTo((Array)newValArr, 0);
         }
          newVal.CopyTo(newValArr, fieldNumber);
          newValArr = newValArr;
          if(newValArr != null){
            instance.Information = newValArr;
          }
          break;
         default:
          if(instance == null){
           instance = new global::ContentsSerializer.LimitBreakUnit.Format();
           ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
        source.SkipField();
        break;
     }
   }
    // A message with no fields still yields a new LimitBreakUnit Format.
    if(instance == null){
     instance = new global::ContentsSerializer.LimitBreakUnit.Format();
     ProtoBuf.ProtoReader.NoteObject(instance, source);
   }
    return instance;
 }
 /// <summary>
 /// Writes WeaponAvatarModel entries as repeated field 1 submessages; a derived Format type is
 /// rejected and null elements are skipped.
 /// </summary>
 static void Write(global::ContentsSerializer.Program.WeaponAvatarModel.Format instance, global::ProtoBuf.ProtoWriter dest){
  if(instance.GetType() != typeof(global::ContentsSerializer.Program.WeaponAvatarModel.Format)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.WeaponAvatarModel.Format), instance.GetType());
 }
  global::ContentsSerializer.Program.WeaponAvatarModel.Information[] subVal;
  global::ContentsSerializer.Program.WeaponAvatarModel.Information subItem;
  subVal = instance.Information;
  if(subVal == null){
  } else {
    for(int i = 0;i < subVal.Length;i++){
    subItem = subVal[i];
    if(subItem == null){
    } else {
      // Header, framing and body follow the same order as in the other writers, so one submessage
      // is emitted per non-null element.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);{
        Write((global::ContentsSerializer.Base.Information)subItem, dest);
     }
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
   }
 }
}
}
}
