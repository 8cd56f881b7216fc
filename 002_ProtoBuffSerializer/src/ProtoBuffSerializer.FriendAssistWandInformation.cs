/*
 * Converts two kinds of Information record between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static members of the ProtoBuffSerializer type
 * model. Both records share one layout: field 1 is an int32 ID, and fields 2 to 43 are forty-two
 * floats in six element groups of seven, in the order Fire, Ice, Thunder, Wind, Light, Dark. Write
 * emits the Wand record's non-default fields in ascending number. Each Read loops over field
 * headers, creates its target lazily and merges values into it, so a Wand record written here and
 * read into a new object comes back with the same values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Diagnostics.CodeAnalysis;
using scg = global::System.Collections.Generic;

  public sealed partial class ProtoBuffSerializer : TypeModel {
    /// <summary>
    /// Decodes a Talis record into obj, or into a new instance when obj is null, and returns it. A
    /// non-null obj is updated in place, so fields missing from the stream keep the values it
    /// already held. Its field numbering matches the Wand layout field for field.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information Read(global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information obj, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader yields the next field number and returns zero at the end of the current
      // message, which ends the loop. A field that appears twice is simply assigned twice, so the
      // later value wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The instance is created only once a field is actually present, and it is registered with
        // the reader through NoteObject as soon as it exists, before any member is assigned.
        if (obj == null) {obj = new global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information(); ProtoReader.NoteObject(obj, reader);}
        switch (fieldNumber)
        {
          // Field 1 is the only integer. The floats follow the rule number = 2 + 7 × group + (slot
          // − 1), with groups Fire 0 to Dark 5 and slots TE01 to TE07, so Wind_TE03 lands at 2 +
          // 21 + 2 = 25.
          case 1: obj.ID = reader.ReadInt32(); break;
          // Floats are read with ReadSingle, matching the Fixed32 wire type the writer gives them.
          case 2: obj.Fire_TE01 = reader.ReadSingle(); break;
          case 3: obj.Fire_TE02 = reader.ReadSingle(); break;
          case 4: obj.Fire_TE03 = reader.ReadSingle(); break;
          case 5: obj.Fire_TE04 = reader.ReadSingle(); break;
          case 6: obj.Fire_TE05 = reader.ReadSingle(); break;
          case 7: obj.Fire_TE06 = reader.ReadSingle(); break;
          case 8: obj.Fire_TE07 = reader.ReadSingle(); break;
          // Ice starts a new group of seven at 9, right after Fire ends at 8.
          case 9: obj.Ice_TE01 = reader.ReadSingle(); break;
          case 10: obj.Ice_TE02 = reader.ReadSingle(); break;
          case 11: obj.Ice_TE03 = reader.ReadSingle(); break;
          case 12: obj.Ice_TE04 = reader.ReadSingle(); break;
          case 13: obj.Ice_TE05 = reader.ReadSingle(); break;
          case 14: obj.Ice_TE06 = reader.ReadSingle(); break;
          case 15: obj.Ice_TE07 = reader.ReadSingle(); break;
          case 16: obj.Thunder_TE01 = reader.ReadSingle(); break;
          case 17: obj.Thunder_TE02 = reader.ReadSingle(); break;
          case 18: obj.Thunder_TE03 = reader.ReadSingle(); break;
          case 19: obj.Thunder_TE04 = reader.ReadSingle(); break;
          case 20: obj.Thunder_TE05 = reader.ReadSingle(); break;
          case 21: obj.Thunder_TE06 = reader.ReadSingle(); break;
          case 22: obj.Thunder_TE07 = reader.ReadSingle(); break;
          case 23: obj.Wind_TE01 = reader.ReadSingle(); break;
          case 24: obj.Wind_TE02 = reader.ReadSingle(); break;
          case 25: obj.Wind_TE03 = reader.ReadSingle(); break;
          case 26: obj.Wind_TE04 = reader.ReadSingle(); break;
          case 27: obj.Wind_TE05 = reader.ReadSingle(); break;
          case 28: obj.Wind_TE06 = reader.ReadSingle(); break;
          case 29: obj.Wind_TE07 = reader.ReadSingle(); break;
          case 30: obj.Light_TE01 = reader.ReadSingle(); break;
          case 31: obj.Light_TE02 = reader.ReadSingle(); break;
          case 32: obj.Light_TE03 = reader.ReadSingle(); break;
          case 33: obj.Light_TE04 = reader.ReadSingle(); break;
          case 34: obj.Light_TE05 = reader.ReadSingle(); break;
          case 35: obj.Light_TE06 = reader.ReadSingle(); break;
          case 36: obj.Light_TE07 = reader.ReadSingle(); break;
          case 37: obj.Dark_TE01 = reader.ReadSingle(); break;
          case 38: obj.Dark_TE02 = reader.ReadSingle(); break;
          case 39: obj.Dark_TE03 = reader.ReadSingle(); break;
          case 40: obj.Dark_TE04 = reader.ReadSingle(); break;
          case 41: obj.Dark_TE05 = reader.ReadSingle(); break;
          case 42: obj.Dark_TE06 = reader.ReadSingle(); break;
          case 43: obj.Dark_TE07 = reader.ReadSingle(); break;
          // Field numbers the switch does not name, such as anything above 43, are skipped rather
          // than failing, so streams carrying extra fields still load.
          default: reader.SkipField(); break;
        }
      }
      // When the stream held no fields and no object was passed in, a default instance is still
      // created and registered here, so the method never returns null.
      if (obj == null) {obj = new global::ContentsSerializer.FriendAssistSetting.Technique.Talis.Information(); ProtoReader.NoteObject(obj, reader);}
      return obj;
    }

    /// <summary>
    /// Encodes a Wand record. It accepts only the exact Wand Information type; for a derived type,
    /// ThrowUnexpectedSubtype is called before anything is written.
    /// </summary>
    private static void Write(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information), obj.GetType());
      {
        // Each field sits in its own block so that the local val can be declared again for the
        // next field. An ID of zero is left out entirely, and a reader then keeps its existing ID,
        // which for a new object is also zero.
        int val = obj.ID;
        if(val != default(int))
        {
          // The ID goes out as a varint. A negative int32 is sign-extended and costs ten bytes,
          // while values 0 to 127 fit in one.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(val, writer);
        }
      }

      {
        float val = obj.Fire_TE01;
        // The default check uses float equality, so both 0f and -0f are omitted and read back into
        // a fresh object as positive zero. NaN compares unequal to everything, so it is written.
        if(val != default(float))
        {
          // Fixed32 stores every written float in four bytes regardless of its value, plus the tag
          // in front of it.
          ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Fire_TE02;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Fire_TE03;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Fire_TE04;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Fire_TE05;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Fire_TE06;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Fire_TE07;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE01;
        if(val != default(float))
        {
          // Ice occupies fields 9 to 15, the last numbers whose tag still fits in one byte.
          ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE02;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE03;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE04;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE05;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE06;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Ice_TE07;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE01;
        if(val != default(float))
        {
          // From field 16 on, the tag (field × 8 + 5) passes 127, so Thunder and every later group
          // needs a two-byte tag. Field 15 gives 125, one byte; field 16 gives 133, two bytes.
          ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE02;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE03;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE04;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE05;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE06;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Thunder_TE07;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE01;
        if(val != default(float))
        {
          // Wind occupies fields 23 to 29. Writing in ascending order keeps each group contiguous,
          // though the readers match on field number alone.
          ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE02;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE03;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE04;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE05;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE06;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Wind_TE07;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE01;
        if(val != default(float))
        {
          // Light occupies fields 30 to 36, following the same seven-slot step.
          ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE02;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE03;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE04;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE05;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE06;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Light_TE07;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(36, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE01;
        if(val != default(float))
        {
          // Dark, group 5, starts at 2 + 7 × 5 = 37.
          ProtoWriter.WriteFieldHeader(37, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE02;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(38, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE03;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE04;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE05;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE06;
        if(val != default(float))
        {
          ProtoWriter.WriteFieldHeader(42, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

      {
        float val = obj.Dark_TE07;
        if(val != default(float))
        {
          // Dark_TE07 is the highest number, 2 + 7 × 5 + 6 = 43. A reader whose switch stops below
          // it would skip this field.
          ProtoWriter.WriteFieldHeader(43, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(val, writer);
        }
      }

    }
  
    /// <summary>
    /// Inverts Write for the Wand type. Every field number the writer emits has a case here with
    /// the same type: a varint int32 for field 1 and a Fixed32 float for the rest. Like the Talis
    /// reader, it merges into a passed-in object.
    /// </summary>
    private static global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information Read(global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information obj, ProtoReader reader)
    {
      int fieldNumber;
      // The loop ends when ReadFieldHeader reports zero at the end of the message. Field order in
      // the stream does not matter, because each header is dispatched by number alone.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // Lazy creation means a caller-supplied object is never replaced. Only a null obj leads to
        // a new instance, which is registered with NoteObject before any member is set.
        if (obj == null) {obj = new global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information(); ProtoReader.NoteObject(obj, reader);}
        switch (fieldNumber)
        {
          // The ID is read as int32 to match the Variant encoding used by Write, including the
          // ten-byte form for negative values.
          case 1: obj.ID = reader.ReadInt32(); break;
          // Fire_TE01 at field 2 begins the float block; the cases run in the same order as
          // Write's blocks.
          case 2: obj.Fire_TE01 = reader.ReadSingle(); break;
          case 3: obj.Fire_TE02 = reader.ReadSingle(); break;
          case 4: obj.Fire_TE03 = reader.ReadSingle(); break;
          case 5: obj.Fire_TE04 = reader.ReadSingle(); break;
          case 6: obj.Fire_TE05 = reader.ReadSingle(); break;
          case 7: obj.Fire_TE06 = reader.ReadSingle(); break;
          case 8: obj.Fire_TE07 = reader.ReadSingle(); break;
          case 9: obj.Ice_TE01 = reader.ReadSingle(); break;
          case 10: obj.Ice_TE02 = reader.ReadSingle(); break;
          case 11: obj.Ice_TE03 = reader.ReadSingle(); break;
          case 12: obj.Ice_TE04 = reader.ReadSingle(); break;
          case 13: obj.Ice_TE05 = reader.ReadSingle(); break;
          case 14: obj.Ice_TE06 = reader.ReadSingle(); break;
          case 15: obj.Ice_TE07 = reader.ReadSingle(); break;
          case 16: obj.Thunder_TE01 = reader.ReadSingle(); break;
          case 17: obj.Thunder_TE02 = reader.ReadSingle(); break;
          case 18: obj.Thunder_TE03 = reader.ReadSingle(); break;
          case 19: obj.Thunder_TE04 = reader.ReadSingle(); break;
          case 20: obj.Thunder_TE05 = reader.ReadSingle(); break;
          case 21: obj.Thunder_TE06 = reader.ReadSingle(); break;
          case 22: obj.Thunder_TE07 = reader.ReadSingle(); break;
          case 23: obj.Wind_TE01 = reader.ReadSingle(); break;
          case 24: obj.Wind_TE02 = reader.ReadSingle(); break;
          case 25: obj.Wind_TE03 = reader.ReadSingle(); break;
          case 26: obj.Wind_TE04 = reader.ReadSingle(); break;
          case 27: obj.Wind_TE05 = reader.ReadSingle(); break;
          case 28: obj.Wind_TE06 = reader.ReadSingle(); break;
          case 29: obj.Wind_TE07 = reader.ReadSingle(); break;
          case 30: obj.Light_TE01 = reader.ReadSingle(); break;
          case 31: obj.Light_TE02 = reader.ReadSingle(); break;
          case 32: obj.Light_TE03 = reader.ReadSingle(); break;
          case 33: obj.Light_TE04 = reader.ReadSingle(); break;
          case 34: obj.Light_TE05 = reader.ReadSingle(); break;
          case 35: obj.Light_TE06 = reader.ReadSingle(); break;
          case 36: obj.Light_TE07 = reader.ReadSingle(); break;
          case 37: obj.Dark_TE01 = reader.ReadSingle(); break;
          case 38: obj.Dark_TE02 = reader.ReadSingle(); break;
          case 39: obj.Dark_TE03 = reader.ReadSingle(); break;
          case 40: obj.Dark_TE04 = reader.ReadSingle(); break;
          case 41: obj.Dark_TE05 = reader.ReadSingle(); break;
          case 42: obj.Dark_TE06 = reader.ReadSingle(); break;
          case 43: obj.Dark_TE07 = reader.ReadSingle(); break;
          // Unknown numbers are passed over by SkipField, which uses the wire type in the header
          // to know how many bytes to consume.
          default: reader.SkipField(); break;
        }
      }
      // An empty message therefore yields a Wand object whose ID and floats are all zero, and
      // never null.
      if (obj == null) {obj = new global::ContentsSerializer.FriendAssistSetting.Technique.Wand.Information(); ProtoReader.NoteObject(obj, reader);}
      return obj;
    }
  }
