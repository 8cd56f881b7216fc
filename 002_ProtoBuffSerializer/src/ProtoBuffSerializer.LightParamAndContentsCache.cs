/*
 * Moves objects to and from the protobuf wire format through protobuf-net's ProtoReader and
 * ProtoWriter. It covers a colour root holding nineteen repeated ColorData lists, a LightParam
 * record of ten floats, a ContentsCacheStorage holding a version string and a list of Content
 * entries, and the writing side of a weapon Information list. Each Read loops over field headers
 * until the reader returns zero, switches on the field number, fills the matching member, and
 * skips numbers it does not know. Nested messages are bracketed by StartSubItem/EndSubItem token
 * pairs around a call to the overload for the element type, which is how these methods chain into
 * the class's other Read and Write overloads. Repeated fields are appended to any array the target
 * already holds rather than replacing it, so reading into a populated instance merges data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : TypeModel {
  /// <summary>
  /// Fills a ColorDataRoot from the current message, or creates one when object_ is null, and
  /// always returns a non-null instance. Each of the nineteen known field numbers carries a
  /// repeated, length-delimited ColorData entry, and each is decoded by the ColorData overload of
  /// Read.
  /// </summary>
  static ColorDataRoot Read(ColorDataRoot object_, ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, so this loop
    // consumes exactly one message. It does not stop at the first unknown field, because those are
    // skipped inside the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          // The instance is created only when a field actually arrives. NoteObject registers it
          // with the reader before any nested reads, so that reference tracking inside the
          // ColorData reads can resolve to this object.
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          // Whatever the property already holds is kept and the newly read items are placed after
          // it. Reading the same stream twice into one instance therefore doubles the list instead
          // of replacing it.
          ColorData[] oldArray = object_.BodyColor;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          // The header for the first element has already been consumed by ReadFieldHeader, so its
          // number is saved here to recognise following elements of the same field.
          int num = reader.FieldNumber;
          do {
            // StartSubItem bounds the reader to this element's length prefix, so the nested Read
            // sees only the element's own fields. EndSubItem must be called with the same token to
            // restore the outer limit before the next header is read.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing default instead of an existing element makes the ColorData reader start each
            // element from scratch rather than merging into a prior one.
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          // A null property counts as zero length. For example, with two existing entries and
          // three read now, the new array has 5 slots: old items at 0 and 1, new items at 2
          // through 4.
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          // The copy is skipped when there is nothing old to keep. The do-while above guarantees
          // at least one new item, so the combined array is never empty.
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            // newArray was just allocated, so this null check always passes and the property
            // always receives the combined array.
            if (typedValue != null) object_.BodyColor = typedValue;
          }
          break;
        }
        // Fields 2 through 19 repeat the field-1 steps exactly and differ only in the property
        // they append to. Any change to the append or sub-item handling has to be made in every
        // one of these cases to keep them consistent.
        case 2: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.SkinColor;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          // TryReadFieldHeader consumes the next header only when it matches this number. Adjacent
          // SkinColor entries are gathered in one pass, while entries separated by other fields
          // re-enter this case and append again.
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinColor = typedValue;
          }
          break;
        }
        case 3: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.HairColor;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.HairColor = typedValue;
          }
          break;
        }
        case 4: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.Sub2Color;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.Sub2Color = typedValue;
          }
          break;
        }
        case 5: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.Sub3Color;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.Sub3Color = typedValue;
          }
          break;
        }
        case 6: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          // If SkinDewmanColor entries arrive in two runs, for example 2 entries, then a field 7
          // entry, then 1 more entry, the property ends with 3 items in stream order.
          ColorData[] oldArray = object_.SkinDewmanColor;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinDewmanColor = typedValue;
          }
          break;
        }
        case 7: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.EyeColor;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.EyeColor = typedValue;
          }
          break;
        }
        case 8: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          // Fields 8 to 10, 11 to 13, 14 to 16 and 17 to 19 each form a group of three arrays.
          // They are still decoded independently, and the reader places no rule on their relative
          // lengths.
          ColorData[] oldArray = object_.SkinColorDark;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinColorDark = typedValue;
          }
          break;
        }
        case 9: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.SkinColorMid;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinColorMid = typedValue;
          }
          break;
        }
        case 10: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.SkinColorLight;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinColorLight = typedValue;
          }
          break;
        }
        case 11: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.BodyColorDark;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.BodyColorDark = typedValue;
          }
          break;
        }
        case 12: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.BodyColorMid;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.BodyColorMid = typedValue;
          }
          break;
        }
        case 13: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.BodyColorLight;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.BodyColorLight = typedValue;
          }
          break;
        }
        case 14: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.SkinDewmanColorDark;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinDewmanColorDark = typedValue;
          }
          break;
        }
        case 15: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.SkinDewmanColorMid;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinDewmanColorMid = typedValue;
          }
          break;
        }
        case 16: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.SkinDewmanColorLight;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.SkinDewmanColorLight = typedValue;
          }
          break;
        }
        case 17: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.Sub2ColorDark;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.Sub2ColorDark = typedValue;
          }
          break;
        }
        case 18: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.Sub2ColorMid;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.Sub2ColorMid = typedValue;
          }
          break;
        }
        case 19: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          ColorData[] oldArray = object_.Sub2ColorLight;
          ColorData[] newArray;
          List<ColorData> newList = new List<ColorData>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ColorData item = Read(default(ColorData), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new ColorData[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            ColorData[] typedValue = oldArray;
            if (typedValue != null) object_.Sub2ColorLight = typedValue;
          }
          break;
        }
        // Even an unrecognised field creates the instance, so a message holding only unknown
        // fields still yields a fresh object rather than null.
        default: {
          if (object.ReferenceEquals(object_, null)) {
            ColorDataRoot newObject = new ColorDataRoot();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          // SkipField discards the value according to its wire type, which keeps the reader
          // aligned on the next header.
          reader.SkipField();
          break;
        }
      }
    }
    // Covers a message with no fields at all. For a zero-length sub-message ReadFieldHeader
    // returns 0 at once, and an empty ColorDataRoot is returned with its arrays as its constructor
    // left them.
    if (object.ReferenceEquals(object_, null)) {
      ColorDataRoot newObject = new ColorDataRoot();
      ProtoReader.NoteObject(newObject, reader);
      object_ = newObject;
    }
    return object_;
  }
  /// <summary>
  /// Writes the ten float members of a LightParam as fields 1 to 10. The numbering matches the
  /// cases in the LightParam Read overload below, so the two must change together.
  /// </summary>
  static void Write(LightParam typedObject, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance throws here, because the fields written
    // below would not cover its extra members.
    if (typedObject.GetType() != typeof(LightParam)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(LightParam), typedObject.GetType());
    }
    System.Single typedValue;
    typedValue = typedObject.RotationX;
    // A value equal to zero is omitted from the output. -0f compares equal to 0 and is omitted as
    // well, while NaN never compares equal and is written. On reading, an absent field leaves the
    // property at whatever the target instance already holds.
    if (typedValue != (default(System.Single))) {
      // Fixed32 stores the float as four raw bytes, which is the wire type ReadSingle expects on
      // the read side.
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    // Every later member follows the same rule: write the header and value only when non-zero, so
    // an all-zero LightParam produces an empty message.
    typedValue = typedObject.RotationY;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    typedValue = typedObject.RotationZ;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    // Fields 4 to 6 hold AmbientR, AmbientG and AmbientB in that order, and a receiver matches
    // them by number, not by position.
    typedValue = typedObject.AmbientR;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    typedValue = typedObject.AmbientG;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    typedValue = typedObject.AmbientB;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    // Fields 7 to 9 hold the three Diffuse channels, again skipped when zero.
    typedValue = typedObject.DiffuseR;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    typedValue = typedObject.DiffuseG;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    typedValue = typedObject.DiffuseB;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
    // Field 10 is the last one written. Headers go out in ascending order, though the reader would
    // accept them in any order.
    typedValue = typedObject.Intensity;
    if (typedValue != (default(System.Single))) {
      ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(typedValue, writer);
    } else {
    }
  }
  /// <summary>
  /// Reads a LightParam, creating it only when object_ is null. Each known field number maps to one
  /// float property.
  /// </summary>
  static LightParam Read(LightParam object_, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        // Creation happens inside every case, so the first field of any kind allocates the
        // instance and registers it through NoteObject.
        case 1: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          // ReadSingle decodes the four Fixed32 bytes that the writer emits. If the same field
          // number appears twice, the later value overwrites the earlier one, unlike the array
          // fields of ColorDataRoot, which accumulate.
          System.Single value = reader.ReadSingle();
          (object_).RotationX = value;
          break;
        }
        case 2: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).RotationY = value;
          break;
        }
        case 3: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).RotationZ = value;
          break;
        }
        case 4: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).AmbientR = value;
          break;
        }
        case 5: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).AmbientG = value;
          break;
        }
        case 6: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).AmbientB = value;
          break;
        }
        case 7: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).DiffuseR = value;
          break;
        }
        case 8: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).DiffuseG = value;
          break;
        }
        case 9: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).DiffuseB = value;
          break;
        }
        // Intensity is the highest known field number. Anything above 10 falls to the default
        // case.
        case 10: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          System.Single value = reader.ReadSingle();
          (object_).Intensity = value;
          break;
        }
        // Unknown numbers still create the instance and are then skipped, so a message holding
        // only unknown fields yields a LightParam at its constructor values.
        default: {
          if (object.ReferenceEquals(object_, null)) {
            LightParam newObject = new LightParam();
            ProtoReader.NoteObject(newObject, reader);
            object_ = newObject;
          }
          reader.SkipField();
          break;
        }
      }
    }
    // A message with no fields returns a new LightParam. Because zeros are never written, an
    // all-zero record reads back as this constructor state.
    if (object.ReferenceEquals(object_, null)) {
      LightParam newObject = new LightParam();
      ProtoReader.NoteObject(newObject, reader);
      object_ = newObject;
    }
    return object_;
  }
  /// <summary>
  /// Writes a ContentsCacheStorage as field 1 for the version string and field 2 repeated for its
  /// contents. Unlike the LightParam and weapon writers, it does not check for subclasses before
  /// writing.
  /// </summary>
  static void Write(SaveData.ContentsCacheStorage object_, ProtoWriter writer) {
    {
      System.String typedValue = object_.version;
      // A null version is omitted entirely, so a reader keeps its current version value. An empty
      // string is not null and is written with a zero-length value.
      if (typedValue != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(typedValue, writer);
      }
    }
    {
      SaveData.Content[] typedValue = object_.contents;
      // A null contents array writes nothing, and an empty array also writes nothing. The two
      // therefore cannot be told apart on the read side.
      if (typedValue != null)
      {
        for (int valueIndex = 0; valueIndex < typedValue.Length; valueIndex++)
        {
          // Each element gets its own field-2 header and length prefix. This matches the
          // per-element loop in the Read overload below, which gathers consecutive field-2
          // entries.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // The instance argument is null here, whereas the weapon writer below passes the element
          // itself.
          SubItemToken token = ProtoWriter.StartSubItem(null, writer);
          // Overload resolution on the element's static type routes this to the Content writer
          // elsewhere in this class.
          Write(typedValue[valueIndex], writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
  }
  /// <summary>
  /// Reads into the given ContentsCacheStorage. Unlike the other readers, it never allocates or
  /// calls NoteObject, so the caller must pass a non-null instance, and the same reference is
  /// returned.
  /// </summary>
  static SaveData.ContentsCacheStorage Read(SaveData.ContentsCacheStorage object_, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          // The string is read as a length-delimited UTF-8 value. A repeated field 1 leaves the
          // last version read in place.
          System.String value = reader.ReadString();
          // Only a non-null result is stored, so the existing version is kept if the read yields
          // null.
          if (value != null) (object_).version = value;
          break;
        }
        case 2: {
          // Contents are appended after any existing entries. For example, an instance already
          // holding 4 contents that reads 2 more ends with 6, with the old entries first.
          SaveData.Content[] oldArray = object_.contents;
          SaveData.Content[] newArray;
          List<SaveData.Content> newList = new List<SaveData.Content>();
          int num = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each Content is read from a fresh default through the Content overload, inside its
            // own sub-item bounds.
            SaveData.Content item = Read(default(SaveData.Content), reader);
            ProtoReader.EndSubItem(token, reader);
            newList.Add(item);
          } while (reader.TryReadFieldHeader(num));
          int oldLength = oldArray == null ? 0 : oldArray.Length;
          newArray = new SaveData.Content[oldLength + newList.Count];
          if (oldLength != 0) Array.Copy(oldArray, 0, newArray, 0, oldLength);
          newList.CopyTo(newArray, oldLength);
          oldArray = newArray;
          {
            SaveData.Content[] typedValue = oldArray;
            if (typedValue != null) object_.contents = typedValue;
          }
          break;
        }
        // Unknown fields are skipped without any allocation, since the instance already exists.
        default: {
          reader.SkipField();
          break;
        }
      }
    }
    return object_;
  }
  /// <summary>
  /// Writes a Weapons list as repeated field 1, with each Information element encoded through the
  /// Base.Information writer.
  /// </summary>
  static void Write(ContentsSerializer.WeaponSE.Weapons typedObject, ProtoWriter writer) {
    // Only the exact Weapons type is accepted, and a subclass throws before anything is written.
    if (typedObject.GetType() != typeof(ContentsSerializer.WeaponSE.Weapons)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.WeaponSE.Weapons), typedObject.GetType());
    }
    {
      ContentsSerializer.WeaponSE.Information[] typedValue = typedObject.Information;
      // A null Information array writes no fields, and on reading the array stays as the target
      // instance holds it.
      if (typedValue != null)
      {
        for (int valueIndex = 0; valueIndex < typedValue.Length; valueIndex++)
        {
          ContentsSerializer.WeaponSE.Information value;
          value = typedValue[valueIndex];
          // Null entries are skipped instead of being encoded. An array of three with a null in
          // the middle is written as two field-1 entries, so element positions are not kept across
          // a round trip.
          if (value != null)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The element itself is handed to StartSubItem, unlike the contents writer above,
            // which passes null. EndSubItem must follow with the same token to close the
            // length-prefixed block.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            // The cast selects the Base.Information overload of Write, so this element is encoded
            // with the base type's field layout.
            Write((ContentsSerializer.Base.Information)value, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
    }
  }
}
