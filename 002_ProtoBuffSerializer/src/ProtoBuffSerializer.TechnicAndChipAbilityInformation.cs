/*
 * Converts four record types (evolution materials, technic base parameters, chip ability
 * parameters and chip ability strength parameters) to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each type has a Write/Read pair that must
 * agree on field numbers and wire types, so changing one side without the other breaks
 * round-tripping. Write leaves out any scalar that equals zero or false and any null array. Read
 * therefore leaves such fields at whatever value a freshly constructed object holds. Read creates
 * its object lazily on the first field it sees, or at the end if none arrived, and registers it
 * with the reader through NoteObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel
{
	/// <summary>
	/// Emits idx and material1 to material5 as varint fields 1 to 6, in ascending field order,
	/// straight into dest; obj must not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(ContentsSerializer.Text.EvolutionMaterial.Information obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
		// rather than silently dropping the subclass's extra data.
		if(obj.GetType() != typeof(ContentsSerializer.Text.EvolutionMaterial.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Text.EvolutionMaterial.Information), obj.GetType());
		// Zero values produce no bytes at all, so an object whose six ints are all 0 serializes to
		// an empty message, which Read turns back into a new default object.
		int num = obj.idx;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.material1;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.material2;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.material3;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.material4;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.material5;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}
	/// <summary>
	/// Rebuilds an EvolutionMaterial.Information from source, filling obj if one is passed in or
	/// creating one otherwise; each recognised field number overwrites the matching int, so a
	/// repeated field keeps its last value.
	/// </summary>
	private static ContentsSerializer.Text.EvolutionMaterial.Information Read(ContentsSerializer.Text.EvolutionMaterial.Information obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop;
		// field numbers are always positive otherwise.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				// Unknown field numbers are skipped with SkipField instead of failing, so data
				// written with extra fields still loads; the object is still created first so that
				// a message made only of unknown fields returns a non-null result.
				default:
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						// NoteObject tells the reader about the new instance before any of its
						// fields are read, which protobuf-net relies on for reference tracking of
						// the object being built.
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					source.SkipField();
					break;
				case 1:
				{
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.idx = num2;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.material1 = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.material2 = num2;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.material3 = num2;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.material4 = num2;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.material5 = num2;
					break;
				}
			}
		}
		// Reached when the message held no fields at all, for example when Write skipped every
		// zero value; a fresh default object is returned rather than null.
		if (obj == null)
		{
			ContentsSerializer.Text.EvolutionMaterial.Information val = new ContentsSerializer.Text.EvolutionMaterial.Information();
			ProtoReader.NoteObject(val, source);
			obj = val;
		}
		return obj;
	}
	/// <summary>
	/// Writes Power as a fixed32 float on field 1 and AttributeID as a varint on field 2, each
	/// omitted when it is zero.
	/// </summary>
	private static void Write(ContentsSerializer.TechnicBaseParameter.Information obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(ContentsSerializer.TechnicBaseParameter.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.TechnicBaseParameter.Information), obj.GetType());
		float num = obj.Power;
		// Under IEEE float comparison -0.0f equals 0, so negative zero is dropped and comes back
		// as the default, while NaN compares unequal and is written.
		if (num != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num, dest);
		}
		int num2 = obj.AttributeID;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
	}
	/// <summary>
	/// Mirror of the Write above: field 1 is read as a 32-bit float and field 2 as a varint int;
	/// any other field number is skipped.
	/// </summary>
	private static ContentsSerializer.TechnicBaseParameter.Information Read(ContentsSerializer.TechnicBaseParameter.Information obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
					if (obj == null)
					{
						ContentsSerializer.TechnicBaseParameter.Information val = new ContentsSerializer.TechnicBaseParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					source.SkipField();
					break;
				case 1:
				{
					if (obj == null)
					{
						ContentsSerializer.TechnicBaseParameter.Information val = new ContentsSerializer.TechnicBaseParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					// ReadSingle expects the fixed32 encoding Write uses for this field.
					float num2 = source.ReadSingle();
					obj.Power = num2;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ContentsSerializer.TechnicBaseParameter.Information val = new ContentsSerializer.TechnicBaseParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num3 = source.ReadInt32();
					obj.AttributeID = num3;
					break;
				}
			}
		}
		if (obj == null)
		{
			ContentsSerializer.TechnicBaseParameter.Information val = new ContentsSerializer.TechnicBaseParameter.Information();
			ProtoReader.NoteObject(val, source);
			obj = val;
		}
		return obj;
	}
	/// <summary>
	/// Serializes the 29 chip ability fields in ascending field-number order; ints, bytes and bools
	/// go out as varints, floats as fixed32, and the two bool arrays as repeated fields, with
	/// defaults left out.
	/// </summary>
	private static void Write(ContentsSerializer.ChipAbilityParameter.Information obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(ContentsSerializer.ChipAbilityParameter.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ChipAbilityParameter.Information), obj.GetType());
		int num = obj.ID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.AbilityID;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Byte fields are written as varints, so a value such as 200 takes two bytes on the wire
		// even though it fits in one byte in memory.
		byte b = obj.MaxLV;
		if (b != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteByte(b, dest);
		}
		byte b2 = obj.Type;
		if (b2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteByte(b2, dest);
		}
		// A bool is written only when true; false is the default and is left for Read to leave
		// unset.
		bool flag = obj.RepeatForbid;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		num = obj.CostCP;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Floats use the same zero test as Power above, so 0 and -0.0 are both omitted.
		float single = obj.CostProb;
		if (single != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}
		byte b4 = obj.PutTiming;
		if (b4 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteByte(b4, dest);
		}
		// Int fields go through WriteInt32, whose varint form uses ten bytes for any negative
		// value under the protobuf encoding, so negative values here cost more space than small
		// positive ones.
		num = obj.PutTimingDmHp;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		byte b5 = obj.PutTimingDmVar;
		if (b5 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteByte(b5, dest);
		}
		num = obj.PutTimingDeadHp;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.CoolTime;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		byte b7 = obj.EndTiming;
		if (b7 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteByte(b7, dest);
		}
		num = obj.EndTimingValue;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		byte b8 = obj.Terget;
		if (b8 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteByte(b8, dest);
		}
		num = obj.Func;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		byte b9 = obj.FuncParamType1;
		if (b9 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteByte(b9, dest);
		}
		byte b10 = obj.FuncParamType2;
		if (b10 != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteByte(b10, dest);
		}
		single = obj.FuncParam1;
		if (single != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}
		single = obj.FuncParam2;
		if (single != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}
		single = obj.FuncParam3;
		if (single != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(single, dest);
		}
		byte b11 = obj.FuncBoostParamType1;
		if (b11 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteByte(b11, dest);
		}
		byte b12 = obj.FuncBoostParamType2;
		if (b12 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteByte(b12, dest);
		}
		num = obj.FuncBoostParam1;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.FuncBoostParam2;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.FuncBoostParam3;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Each element gets its own header, unpacked, and false elements are written too, so an
		// array of 3 values yields 3 field-27 entries; a null array writes nothing, and an empty
		// array also writes nothing.
		bool[] array = obj.LimitWeapons;
		if (array != null)
		{
			foreach (bool value in array)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value, dest);
			}
		}
		bool[] array3 = obj.BonusClasses;
		if (array3 != null)
		{
			foreach (bool value2 in array3)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value2, dest);
			}
		}
		num = obj.AbilityEffectId;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}
	/// <summary>
	/// Reads a chip ability record field by field; scalar fields overwrite, while fields 27 and 28
	/// append to any array already on obj.
	/// </summary>
	private static ContentsSerializer.ChipAbilityParameter.Information Read(ContentsSerializer.ChipAbilityParameter.Information obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					source.SkipField();
					break;
				case 1:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.ID = num2;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.AbilityID = num2;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.MaxLV = b;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.Type = b;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					bool flag = source.ReadBoolean();
					obj.RepeatForbid = flag;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.CostCP = num2;
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					float num3 = source.ReadSingle();
					obj.CostProb = num3;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.PutTiming = b;
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.PutTimingDmHp = num2;
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.PutTimingDmVar = b;
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.PutTimingDeadHp = num2;
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.CoolTime = num2;
					break;
				}
				case 13:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.EndTiming = b;
					break;
				}
				case 14:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.EndTimingValue = num2;
					break;
				}
				case 15:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.Terget = b;
					break;
				}
				case 16:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.Func = num2;
					break;
				}
				case 17:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.FuncParamType1 = b;
					break;
				}
				case 18:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.FuncParamType2 = b;
					break;
				}
				case 19:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					float num3 = source.ReadSingle();
					obj.FuncParam1 = num3;
					break;
				}
				case 20:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					float num3 = source.ReadSingle();
					obj.FuncParam2 = num3;
					break;
				}
				case 21:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					float num3 = source.ReadSingle();
					obj.FuncParam3 = num3;
					break;
				}
				case 22:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.FuncBoostParamType1 = b;
					break;
				}
				case 23:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.FuncBoostParamType2 = b;
					break;
				}
				case 24:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.FuncBoostParam1 = num2;
					break;
				}
				case 25:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.FuncBoostParam2 = num2;
					break;
				}
				case 26:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					obj.FuncBoostParam3 = num2;
					break;
				}
				case 27:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					// Incoming values are collected in a list first and later concatenated after
					// the existing array, so reading into a pre-filled object extends LimitWeapons
					// rather than replacing it.
					bool[] array = obj.LimitWeapons;
					List<bool> list = new List<bool>();
					// Accepts both encodings of a repeated bool: separate varint entries per
					// element, which Write produces, or a single length-delimited packed block.
					if (source.WireType != WireType.String)
					{
						// The current field number is kept so TryReadFieldHeader consumes only
						// further consecutive entries of this same field and leaves any other
						// header for the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							bool item = source.ReadBoolean();
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: values are read until the sub-item's length is used up, and
						// EndSubItem must be called with the same token to restore the reader's
						// position.
						SubItemToken pt = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							bool item2 = source.ReadBoolean();
							list.Add(item2);
						}
						ProtoReader.EndSubItem(pt, source);
					}
					// Existing length is taken as 0 when the array is null; with 2 existing
					// elements and 3 new ones the new array has length 5, old values at indexes 0
					// and 1 and new ones at 2 to 4.
					bool[] array2 = array;
					int num2;
					if (array != null)
					{
						int num3 = array2.Length;
						num2 = num3;
					}
					else
					{
						num2 = 0;
					}
					int num4 = num2;
					// Even when nothing was read, as with an empty packed block, this builds a
					// zero-length array, so a null LimitWeapons becomes an empty array after this
					// field.
					bool[] array3 = new bool[num2 + list.Count];
					if (num4 != 0)
					{
						array.CopyTo((Array)array3, 0);
					}
					list.CopyTo(array3, num4);
					bool[] array4 = array3;
					if (array4 != null)
					{
						obj.LimitWeapons = array4;
					}
					break;
				}
				case 28:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					// Same append logic as field 27, applied to BonusClasses.
					bool[] array5 = obj.BonusClasses;
					List<bool> list2 = new List<bool>();
					if (source.WireType != WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							bool item3 = source.ReadBoolean();
							list2.Add(item3);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken pt = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							bool item4 = source.ReadBoolean();
							list2.Add(item4);
						}
						ProtoReader.EndSubItem(pt, source);
					}
					bool[] array6 = array5;
					int num2;
					if (array5 != null)
					{
						int num5 = array6.Length;
						num2 = num5;
					}
					else
					{
						num2 = 0;
					}
					int num6 = num2;
					// Example: BonusClasses null and four entries read gives a length-4 array; the
					// CopyTo of the old array is skipped because its length is 0.
					bool[] array7 = new bool[num2 + list2.Count];
					if (num6 != 0)
					{
						array5.CopyTo((Array)array7, 0);
					}
					list2.CopyTo(array7, num6);
					bool[] array8 = array7;
					if (array8 != null)
					{
						obj.BonusClasses = array8;
					}
					break;
				}
				case 29:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					int num2 = source.ReadInt32();
					// Field 29 is the last known field; like the other scalars it overwrites any
					// earlier value.
					obj.AbilityEffectId = num2;
					break;
				}
			}
		}
		if (obj == null)
		{
			ContentsSerializer.ChipAbilityParameter.Information val = new ContentsSerializer.ChipAbilityParameter.Information();
			ProtoReader.NoteObject(val, source);
			obj = val;
		}
		return obj;
	}
	/// <summary>
	/// Writes Lv as a varint on field 1 and Values as one length-delimited bytes field 2; Lv is
	/// left out when 0.
	/// </summary>
	private static void Write(ContentsSerializer.ChipAbilityStrengthParameter.Information obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(ContentsSerializer.ChipAbilityStrengthParameter.Information)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.ChipAbilityStrengthParameter.Information), obj.GetType());
		byte b = obj.Lv;
		if (b != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteByte(b, dest);
		}
		byte[] array = obj.Values;
		if (array != null)
		{
			// Values is written whenever it is non-null, so an empty array still produces a header
			// with length 0.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteBytes(array, dest);
		}
	}
	/// <summary>
	/// Reads a strength record; field 2 bytes are appended to any Values already present instead of
	/// overwriting them.
	/// </summary>
	private static ContentsSerializer.ChipAbilityStrengthParameter.Information Read(ContentsSerializer.ChipAbilityStrengthParameter.Information obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityStrengthParameter.Information val = new ContentsSerializer.ChipAbilityStrengthParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					source.SkipField();
					break;
				case 1:
				{
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityStrengthParameter.Information val = new ContentsSerializer.ChipAbilityStrengthParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					byte b = source.ReadByte();
					obj.Lv = b;
					break;
				}
				case 2:
					if (obj == null)
					{
						ContentsSerializer.ChipAbilityStrengthParameter.Information val = new ContentsSerializer.ChipAbilityStrengthParameter.Information();
						ProtoReader.NoteObject(val, source);
						obj = val;
					}
					// AppendBytes returns the existing bytes followed by the newly read ones, so
					// two field-2 entries of 3 and 2 bytes yield a 5-byte Values.
					byte[] array = ProtoReader.AppendBytes(obj.Values, source);
					if (array != null)
					{
						obj.Values = array;
					}
					break;
			}
		}
		// A message with no fields still yields a new object with Lv 0 and Values as the new
		// object holds it.
		if (obj == null)
		{
			ContentsSerializer.ChipAbilityStrengthParameter.Information val = new ContentsSerializer.ChipAbilityStrengthParameter.Information();
			ProtoReader.NoteObject(val, source);
			obj = val;
		}
		return obj;
	}
}
