/*
 * These routines turn several content record types to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader, as methods of a TypeModel subclass. Each
 * Write first checks that the object is exactly the expected type, then writes its fields in
 * ascending field-number order and leaves out any value equal to its type default (0, 0f or null).
 * Each Read loops over field headers until the message ends. It creates the object the first time
 * it needs one, fills in the fields it knows and skips the rest. Repeated fields are added to
 * whatever the object already holds rather than replacing it.
 */
using System;
using ContentsSerializer;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
	#pragma warning disable CS1591
	public sealed partial class ProtoBuffSerializer : TypeModel {
		/// <summary>
		/// Fills or creates a GrindMagnification.Information from the reader: field 1 becomes
		/// Assign, field 2 becomes Val, and any other field is skipped. When a non-null instance is
		/// passed in, it is updated in place and returned.
		/// </summary>
		private static global::ContentsSerializer.GrindMagnification.Information Read(global::ContentsSerializer.GrindMagnification.Information instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 when the current message or stream ends, so the loop stops
			// there; each case must consume its field's payload, or the next header read would
			// land in the middle of data.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						// The object is created only when the first field arrives. NoteObject
						// registers the new object with the reader right after it is constructed,
						// before any field is assigned.
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.GrindMagnification.Information(), source);
						}
						// Assign is set only when a non-null string comes back, so an existing
						// value is never cleared to null by this field.
						string val2 = source.ReadString();
						if(val2 != null)
						{
							instance.Assign = val2;
						}
						break;
					case 2:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.GrindMagnification.Information(), source);
						}
						// AppendBytes adds the incoming bytes after any bytes Val already holds.
						// For example, 3 existing bytes plus a 2-byte payload give a 5-byte array,
						// so a field repeated in the stream is concatenated rather than
						// overwritten.
						byte[] val1 = global::ProtoBuf.ProtoReader.AppendBytes(instance.Val, source);
						if(val1 != null)
						{
							instance.Val = val1;
						}
						break;
					// Unknown field numbers still cause an instance to be created, then SkipField
					// discards their payload using the wire type, so data written with extra
					// fields still reads.
					default:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.GrindMagnification.Information(), source);
						}
						source.SkipField();
						break;
				}
			}
			// A message with no fields at all (for example a zero-length sub-message) still yields
			// a fresh, registered instance, so callers never receive null from this method.
			if(instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.GrindMagnification.Information(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a MagParameter.Information as fields 1 to 8. The instance must be non-null,
		/// because GetType is called on it before anything else.
		/// </summary>
		private static void Write(global::ContentsSerializer.MagParameter.Information instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived class throws through
			// ThrowUnexpectedSubtype instead of being written with its extra data silently
			// dropped.
			Type oldType = instance.GetType();
			if(oldType != typeof(global::ContentsSerializer.MagParameter.Information))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MagParameter.Information), oldType);
			}
			// Zero values are not written at all. With Type = 0 and Rarity = 5, the output starts
			// with field 2, and a reader leaves Type at whatever a new instance holds. Negative
			// ints are written as int32 varints, which protobuf encodes in 10 bytes.
			int num = instance.Type;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Rarity;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Index;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Sort;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// A null Icon produces no field 5, while an empty string is non-null and is written as
			// a zero-length string.
			string str = instance.Icon;
			if(str != null)
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(str, dest);
			}
			num = instance.ModelID;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// The byte flags use the same default-skip rule: 0 is omitted and any other value is
			// written as a varint through WriteByte.
			byte b = instance.ProhibitDelivery;
			if(b != default(byte))
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteByte(b, dest);
			}
			b = instance.NotChargeColor;
			if(b != default(byte))
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteByte(b, dest);
			}
		}
		/// <summary>
		/// Mirror of the Write above. Field numbers 1 to 8 map back onto the same properties, and
		/// each case creates the instance lazily before assigning.
		/// </summary>
		private static global::ContentsSerializer.MagParameter.Information Read(global::ContentsSerializer.MagParameter.Information instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				byte b;
				int num2;
				switch(num)
				{
					case 1:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						// Integer fields are assigned unconditionally, so a later occurrence of
						// the same field number in the stream overwrites an earlier one.
						num2 = source.ReadInt32();
						instance.Type = num2;
						break;
					case 2:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Rarity = num2;
						break;
					case 3:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Index = num2;
						break;
					case 4:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Sort = num2;
						break;
					case 5:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						string str = source.ReadString();
						if(str != null)
						{
							instance.Icon = str;
						}
						break;
					case 6:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.ModelID = num2;
						break;
					case 7:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						// Fields 7 and 8 are read back as bytes to match the WriteByte calls on
						// the write side.
						b = source.ReadByte();
						instance.ProhibitDelivery = b;
						break;
					case 8:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						b = source.ReadByte();
						instance.NotChargeColor = b;
						break;
					default:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
						}
						source.SkipField();
						break;
				}
			}
			if(instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagParameter.Information(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a MagFoodSetting.Information: Kind, Type and Rarity as fields 1 to 3, then the
		/// seven AddExp values as fields 4 to 10. All are int32 varints and are omitted when zero.
		/// </summary>
		private static void Write(global::ContentsSerializer.MagFoodSetting.Information instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type oldType = instance.GetType();
			if(oldType != typeof(global::ContentsSerializer.MagFoodSetting.Information))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MagFoodSetting.Information), oldType);
			}
			// Field numbers here must stay in step with the Read below. Renumbering one side alone
			// would make values land in the wrong property when read.
			int num = instance.Kind;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Type;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Rarity;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpStrike;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpFireArm;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpTechnic;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpDefense;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpReflexes;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpMental;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AddExpSkill;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
		}
		/// <summary>
		/// Reads MagFoodSetting.Information fields 1 to 10 into the matching properties. Absent
		/// fields keep the value the instance already had, or its constructor value for a newly
		/// created instance.
		/// </summary>
		private static global::ContentsSerializer.MagFoodSetting.Information Read(global::ContentsSerializer.MagFoodSetting.Information instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				int val;
				switch(num)
				{
					case 1:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.Kind = val;
						break;
					case 2:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.Type = val;
						break;
					case 3:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.Rarity = val;
						break;
					case 4:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpStrike = val;
						break;
					case 5:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpFireArm = val;
						break;
					case 6:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpTechnic = val;
						break;
					case 7:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpDefense = val;
						break;
					case 8:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpReflexes = val;
						break;
					case 9:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpMental = val;
						break;
					case 10:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						val = source.ReadInt32();
						instance.AddExpSkill = val;
						break;
					default:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
						}
						// Field numbers above 10 or below 1 are skipped, not rejected, so the
						// record survives extra fields.
						source.SkipField();
						break;
				}
			}
			if(instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.MagFoodSetting.Information(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes an AssignTable.Information: Assign as field 1, then each ModelFolderName element
		/// as field 2 and each TextureFolderName element as field 3.
		/// </summary>
		private static void Write(global::ContentsSerializer.Program.AssignTable.Information instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type oldType = instance.GetType();
			if(oldType != typeof(global::ContentsSerializer.Program.AssignTable.Information))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.AssignTable.Information), oldType);
			}
			int num = instance.Assign;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Array elements are written unpacked, each with its own header, and zeros inside the
			// array are written too. A null or empty array produces no field, so after a round
			// trip both come back as whatever a fresh instance holds.
			int[] arr = instance.ModelFolderName;
			if(arr != null)
			{
				for(int i = 0; i < arr.Length; i++)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoWriter.WriteInt32(arr[i], dest);
				}
			}
			// The local arr is reused for the second array; its elements go out under field 3 in
			// the same unpacked form.
			arr = instance.TextureFolderName;
			if(arr != null)
			{
				for(int i2 = 0; i2 < arr.Length; i2++)
				{
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoWriter.WriteInt32(arr[i2], dest);
				}
			}
		}
		/// <summary>
		/// Reads AssignTable.Information. The two int-array fields accept both packed and unpacked
		/// encodings and add to any array already on the instance.
		/// </summary>
		private static global::ContentsSerializer.Program.AssignTable.Information Read(global::ContentsSerializer.Program.AssignTable.Information instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch(num)
				{
					case 1:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.AssignTable.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Assign = num2;
						break;
					case 2:
					{
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.AssignTable.Information(), source);
						}
						// The current array is captured first, so the new elements can be placed
						// after it rather than replacing it.
						int[] oldArray = instance.ModelFolderName;
						List<int> list = new List<int>();
						// A non-String wire type means unpacked encoding: one value per header.
						// The do-while reads the first value, then TryReadFieldHeader consumes the
						// next header only if it carries the same field number. This gathers a run
						// of consecutive repeats in one pass and leaves any other header for the
						// outer loop.
						if(source.WireType != ProtoBuf.WireType.String)
						{
							num2 = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							}
							while(source.TryReadFieldHeader(num2));
						}
						else
						{
							// A String (length-delimited) wire type means a packed block.
							// StartSubItem limits reading to that block, HasSubValue reads varints
							// until the block ends, and EndSubItem restores the outer position;
							// the token must be passed back to EndSubItem.
							SubItemToken token = ProtoReader.StartSubItem(source);
							while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								list.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						int oldLength;
						if(oldArray == null)
						{
							oldLength = 0;
						}
						else
						{
							oldLength = oldArray.Length;
						}
						// num2 now holds the old length and is used as the copy offset. For
						// example, an existing [4, 5] plus read values [6] gives a 3-element array
						// [4, 5, 6], with the old elements copied first and the list copied from
						// index 2.
						num2 = oldLength;
						int[] array = new int[oldLength + list.Count];
						if(num2 != 0)
						{
							oldArray.CopyTo(array, 0);
						}
						list.CopyTo(array, num2);
						if(array != null)
						{
							instance.ModelFolderName = array;
						}
						break;
					}
					case 3:
					{
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.AssignTable.Information(), source);
						}
						// TextureFolderName under field 3 follows the same steps as field 2, with
						// separate locals, so both arrays accumulate independently.
						int[] oldArray2 = instance.TextureFolderName;
						List<int> list2 = new List<int>();
						if(source.WireType != ProtoBuf.WireType.String)
						{
							num2 = source.FieldNumber;
							do
							{
								list2.Add(source.ReadInt32());
							}
							while(source.TryReadFieldHeader(num2));
						}
						else
						{
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								list2.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token2, source);
						}
						int oldLength2;
						if(oldArray2 == null)
						{
							oldLength2 = 0;
						}
						else
						{
							oldLength2 = oldArray2.Length;
						}
						num2 = oldLength2;
						int[] array2 = new int[oldLength2 + list2.Count];
						if(num2 != 0)
						{
							oldArray2.CopyTo(array2, 0);
						}
						list2.CopyTo(array2, num2);
						if(array2 != null)
						{
							instance.TextureFolderName = array2;
						}
						break;
					}
					default:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.AssignTable.Information(), source);
						}
						source.SkipField();
						break;
				}
			}
			if(instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.AssignTable.Information(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes FriendAssistWeaponCorrect.Information: Assign as an int32 varint in field 1 and
		/// CorrectRation as a float in field 2.
		/// </summary>
		private static void Write(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type oldType = instance.GetType();
			if(oldType != typeof(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information), oldType);
			}
			int num = instance.Assign;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// The float is compared with 0f using ==, so -0.0f is also treated as default and
			// omitted, while NaN is not equal to 0 and is written.
			float num2 = instance.CorrectRation;
			if(num2 != default(float))
			{
				// Floats use the Fixed32 wire type, which takes exactly 4 bytes no matter what the
				// value is.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
		}
		private static global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information Read(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information(), source);
						}
						int num2 = source.ReadInt32();
						instance.Assign = num2;
						break;
					case 2:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information(), source);
						}
						// ReadSingle reads back the Fixed32 value written by WriteSingle and
						// assigns it directly, so a later repeat of field 2 wins.
						float num3 = source.ReadSingle();
						instance.CorrectRation = num3;
						break;
					default:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information(), source);
						}
						source.SkipField();
						break;
				}
			}
			if(instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes WeaponSpecific.Information: five int32 fields (Kind, Type, Sub, Index,
		/// AttackEff_Spin) as fields 1 to 5 and the string VernierEff_Name as field 6.
		/// </summary>
		private static void Write(global::ContentsSerializer.Program.WeaponSpecific.Information instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type oldType = instance.GetType();
			if(oldType != typeof(global::ContentsSerializer.Program.WeaponSpecific.Information))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.WeaponSpecific.Information), oldType);
			}
			int num = instance.Kind;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Type;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Sub;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Index;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.AttackEff_Spin;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// Only a null string is omitted; an empty VernierEff_Name is still written as field 6
			// with length 0.
			string str = instance.VernierEff_Name;
			if(str != null)
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(str, dest);
			}
		}
		/// <summary>
		/// Reads WeaponSpecific.Information fields 1 to 6 back into the properties of the same
		/// names, creating the instance on the first field.
		/// </summary>
		private static global::ContentsSerializer.Program.WeaponSpecific.Information Read(global::ContentsSerializer.Program.WeaponSpecific.Information instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch(num)
				{
					case 1:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Kind = num2;
						break;
					case 2:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Type = num2;
						break;
					case 3:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Sub = num2;
						break;
					case 4:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.Index = num2;
						break;
					case 5:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						num2 = source.ReadInt32();
						instance.AttackEff_Spin = num2;
						break;
					case 6:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						// A null result leaves VernierEff_Name as it was, matching the null check
						// on the string fields in the other Read methods.
						string str = source.ReadString();
						if(str != null)
						{
							instance.VernierEff_Name = str;
						}
						break;
					default:
						if(instance == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
						}
						source.SkipField();
						break;
				}
			}
			if(instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ContentsSerializer.Program.WeaponSpecific.Information(), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes MagFoodAdjustSetting.Information: Type and Index as int32 varints in fields 1 and
		/// 2, then seven CorrectExp floats as Fixed32 in fields 3 to 9.
		/// </summary>
		private static void Write(global::ContentsSerializer.MagFoodAdjustSetting.Information instance, global::ProtoBuf.ProtoWriter dest)
		{
			Type oldType = instance.GetType();
			if(oldType != typeof(global::ContentsSerializer.MagFoodAdjustSetting.Information))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MagFoodAdjustSetting.Information), oldType);
			}
			int num = instance.Type;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			num = instance.Index;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// The local num2 is reused for each float, and each value is checked against 0f
			// separately. A record with only CorrectExpStrike = 1.5 therefore writes just field 3,
			// plus fields 1 and 2 if they are non-zero.
			float num2 = instance.CorrectExpStrike;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			num2 = instance.CorrectExpFireArm;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			num2 = instance.CorrectExpTechnic;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			num2 = instance.CorrectExpDefense;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			num2 = instance.CorrectExpReflexes;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			num2 = instance.CorrectExpMental;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
			// The last field written is 9. Adding a new float field means taking the next number
			// here and adding a matching case in whatever reads this type.
			num2 = instance.CorrectExpSkill;
			if(num2 != default(float))
			{
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(num2, dest);
			}
		}
	}
	#pragma warning restore CS1591
