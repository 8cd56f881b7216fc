/*
 * Encodes and decodes several content record types in the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter through static Write and Read overloads. Each Write
 * emits its fields in ascending field-number order and leaves out null references and zero
 * scalars. Most Writes first reject any object whose runtime type is not exactly the declared
 * type. Each Read loops over field headers until the current message ends, dispatches on the field
 * number and skips numbers it does not know. Most Reads create their target lazily, register it
 * with NoteObject, and append repeated fields to any array already present. Nested records
 * (StoryEventText.Information holding Parameter, Parameter holding Character and SelectButton) are
 * framed by StartSubItem and EndSubItem pairs that must close in nesting order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ContentsSerializer;

#pragma warning disable 1591, 0612, 3021
public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a Weapons record whose only known field is 1, a repeated length-delimited
	/// Information sub-message. When obj is null a new Weapons is created, so the result is never
	/// null, even for empty input.
	/// </summary>
	private static ContentsSerializer.WeaponSE.Weapons Read(ContentsSerializer.WeaponSE.Weapons obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or stream has no more fields, and
		// that ends the loop.
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				// The object is created at the first field rather than up front. This way an
				// instance passed in by the caller is filled in place instead of being replaced.
				if (obj == null)
				{
					ContentsSerializer.WeaponSE.Weapons weapons = new ContentsSerializer.WeaponSE.Weapons();
					ProtoReader.NoteObject(weapons, reader);
					obj = weapons;
				}
				// Unknown field numbers are skipped whole, so data carrying extra fields still
				// loads, with those fields dropped.
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ContentsSerializer.WeaponSE.Weapons weapons2 = new ContentsSerializer.WeaponSE.Weapons();
					ProtoReader.NoteObject(weapons2, reader);
					obj = weapons2;
				}
				// The existing array is kept so that entries read here are appended to it, not
				// written over it. Field 1 can therefore arrive in several separate runs.
				ContentsSerializer.WeaponSE.Information[] array = obj.Information;
				List<ContentsSerializer.WeaponSE.Information> list = new List<ContentsSerializer.WeaponSE.Information>();
				// TryReadFieldHeader consumes the next header only if it carries this same field
				// number. This lets one pass gather a run of consecutive field-1 entries.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ContentsSerializer.WeaponSE.Information> list2 = list;
					// Each element is its own length-delimited message. StartSubItem limits the
					// reader to that element's bytes, and EndSubItem with the same token returns
					// to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Elements are decoded by the Base.Information overload and then cast. That
					// overload must return a WeaponSE.Information instance, or the cast throws
					// InvalidCastException.
					ContentsSerializer.WeaponSE.Information item = (ContentsSerializer.WeaponSE.Information)Read((ContentsSerializer.Base.Information)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				ContentsSerializer.WeaponSE.Information[] array2 = array;
				int num2;
				if (array == null)
				{
					num2 = 0;
				}
				else
				{
					num2 = array2.Length;
				}
				// fieldNumber is no longer needed as a field number and now holds the count of
				// elements that existed before this run.
				fieldNumber = num2;
				// The merged array has room for both parts. For example, 2 existing plus 3 new
				// gives length 5: the old entries go to indexes 0 and 1 and the new ones to 2
				// through 4.
				ContentsSerializer.WeaponSE.Information[] array3 = new ContentsSerializer.WeaponSE.Information[num2 + list.Count];
				if (fieldNumber != 0)
				{
					array.CopyTo(array3, 0);
				}
				list.CopyTo(array3, fieldNumber);
				array3 = array3;
				if (array3 != null)
				{
					obj.Information = array3;
				}
			}
		}
		// With no fields at all, a fresh registered Weapons is still returned.
		if (obj == null)
		{
			ContentsSerializer.WeaponSE.Weapons weapons3 = new ContentsSerializer.WeaponSE.Weapons();
			ProtoReader.NoteObject(weapons3, reader);
			obj = weapons3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a GWeaponGrindTable.Information. Subclasses are refused through
	/// ThrowUnexpectedSubtype because only this exact layout is written. Tag goes to field 1 when
	/// non-null, and an empty string is still written.
	/// </summary>
	private static void Write(ContentsSerializer.GWeaponGrindTable.Information obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ContentsSerializer.GWeaponGrindTable.Information))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.GWeaponGrindTable.Information), obj.GetType());
		}
		string tag = obj.Tag;
		if (tag != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tag, writer);
		}
		uint[] table = obj.Table;
		if (table != null)
		{
			// Each Table value gets its own field-2 header as an unpacked varint. For example, {5,
			// 300} writes header 2 with 5, then header 2 with 300. The matching Read accepts this
			// form as well as the packed form.
			foreach (uint value in table)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value, writer);
			}
		}
	}

	/// <summary>
	/// Decodes a GWeaponGrindTable.Information: field 1 is Tag and field 2 is the repeated uint
	/// Table. All other fields are skipped.
	/// </summary>
	private static ContentsSerializer.GWeaponGrindTable.Information Read(ContentsSerializer.GWeaponGrindTable.Information obj, ProtoReader reader)
	{
		int num;
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ContentsSerializer.GWeaponGrindTable.Information information = new ContentsSerializer.GWeaponGrindTable.Information();
						ProtoReader.NoteObject(information, reader);
						obj = information;
					}
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.GWeaponGrindTable.Information information2 = new ContentsSerializer.GWeaponGrindTable.Information();
						ProtoReader.NoteObject(information2, reader);
						obj = information2;
					}
					uint[] array = obj.Table;
					List<uint> list = new List<uint>();
					int fieldNumber;
					// A length-delimited wire type on field 2 means a packed block of varints.
					// HasSubValue keeps returning true until the block's bytes are used up.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked form: each value has its own header, and consecutive field-2
						// headers are consumed as long as they repeat.
						fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					uint[] array2 = array;
					int num2;
					if (array == null)
					{
						num2 = 0;
					}
					else
					{
						num2 = array2.Length;
					}
					fieldNumber = num2;
					// Existing Table values come first and newly read ones follow, so a Table
					// split across packed and unpacked runs is joined in stream order.
					uint[] array3 = new uint[num2 + list.Count];
					if (fieldNumber != 0)
					{
						array.CopyTo(array3, 0);
					}
					list.CopyTo(array3, fieldNumber);
					array3 = array3;
					if (array3 != null)
					{
						obj.Table = array3;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ContentsSerializer.GWeaponGrindTable.Information information3 = new ContentsSerializer.GWeaponGrindTable.Information();
					ProtoReader.NoteObject(information3, reader);
					obj = information3;
				}
				// A later field-1 entry overwrites an earlier Tag, since only non-null results are
				// stored and each store replaces the last.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.Tag = text;
				}
			}
		}
		if (obj == null)
		{
			ContentsSerializer.GWeaponGrindTable.Information information4 = new ContentsSerializer.GWeaponGrindTable.Information();
			ProtoReader.NoteObject(information4, reader);
			obj = information4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a GWeaponList.Information after the exact-type check. Each MasterNo entry becomes its
	/// own field-1 uint64 varint, unpacked. A null array writes nothing, and an empty array also
	/// writes nothing.
	/// </summary>
	private static void Write(ContentsSerializer.GWeaponList.Information obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ContentsSerializer.GWeaponList.Information))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.GWeaponList.Information), obj.GetType());
		}
		ulong[] masterNo = obj.MasterNo;
		if (masterNo != null)
		{
			foreach (ulong value in masterNo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(value, writer);
			}
		}
	}

	/// <summary>
	/// Decodes a GWeaponList.Information whose only known field is 1, the repeated ulong MasterNo.
	/// Other fields are skipped.
	/// </summary>
	private static ContentsSerializer.GWeaponList.Information Read(ContentsSerializer.GWeaponList.Information obj, ProtoReader reader)
	{
		int num;
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ContentsSerializer.GWeaponList.Information information = new ContentsSerializer.GWeaponList.Information();
					ProtoReader.NoteObject(information, reader);
					obj = information;
				}
				reader.SkipField();
			}
			else
			{
				if (obj == null)
				{
					ContentsSerializer.GWeaponList.Information information2 = new ContentsSerializer.GWeaponList.Information();
					ProtoReader.NoteObject(information2, reader);
					obj = information2;
				}
				ulong[] array = obj.MasterNo;
				List<ulong> list = new List<ulong>();
				int fieldNumber;
				// Field 1 may be packed into one length-delimited block or sent as separate
				// varints, and both feed the same list.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadUInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				ulong[] array2 = array;
				int num2;
				if (array == null)
				{
					num2 = 0;
				}
				else
				{
					num2 = array2.Length;
				}
				fieldNumber = num2;
				// New values are appended after any MasterNo already on obj. For example, 1
				// existing plus 4 read gives 5 entries with the old one first.
				ulong[] array3 = new ulong[num2 + list.Count];
				if (fieldNumber != 0)
				{
					array.CopyTo(array3, 0);
				}
				list.CopyTo(array3, fieldNumber);
				array3 = array3;
				if (array3 != null)
				{
					obj.MasterNo = array3;
				}
			}
		}
		if (obj == null)
		{
			ContentsSerializer.GWeaponList.Information information3 = new ContentsSerializer.GWeaponList.Information();
			ProtoReader.NoteObject(information3, reader);
			obj = information3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a StoryEventText.Information as fields 1 through 6 in order. A zero uniqueNo or
	/// fileID is not written at all, so a reader leaves whatever value its new object starts with.
	/// </summary>
	private static void Write(ContentsSerializer.Text.StoryEventText.Information obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ContentsSerializer.Text.StoryEventText.Information))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Text.StoryEventText.Information), obj.GetType());
		}
		uint uniqueNo = obj.uniqueNo;
		if (uniqueNo != 0u)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(uniqueNo, writer);
		}
		int fileID = obj.fileID;
		if (fileID != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fileID, writer);
		}
		string playSceneNo = obj.playSceneNo;
		if (playSceneNo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(playSceneNo, writer);
		}
		string playConditions = obj.playConditions;
		if (playConditions != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(playConditions, writer);
		}
		string playConditionsValue = obj.playConditionsValue;
		if (playConditionsValue != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(playConditionsValue, writer);
		}
		// Parameters go out as repeated field 6, and null entries are left out. For example, {p,
		// null, q} reads back as a two-element array.
		ContentsSerializer.Text.StoryEventText.Parameter[] parameter = obj.parameter;
		if (parameter != null)
		{
			foreach (ContentsSerializer.Text.StoryEventText.Parameter parameter2 in parameter)
			{
				if (parameter2 != null)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					// StartSubItem opens a length-delimited frame for this parameter. The
					// Parameter overload writes the body, and EndSubItem closes the frame with the
					// same token.
					SubItemToken token = ProtoWriter.StartSubItem(parameter2, writer);
					Write(parameter2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Decodes a StoryEventText.Information. The nested if-else chain dispatches field numbers 1
	/// through 6 to their members, and anything else is skipped.
	/// </summary>
	private static ContentsSerializer.Text.StoryEventText.Information Read(ContentsSerializer.Text.StoryEventText.Information obj, ProtoReader reader)
	{
		int num;
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (obj == null)
									{
										ContentsSerializer.Text.StoryEventText.Information information = new ContentsSerializer.Text.StoryEventText.Information();
										ProtoReader.NoteObject(information, reader);
										obj = information;
									}
									reader.SkipField();
								}
								else
								{
									if (obj == null)
									{
										ContentsSerializer.Text.StoryEventText.Information information2 = new ContentsSerializer.Text.StoryEventText.Information();
										ProtoReader.NoteObject(information2, reader);
										obj = information2;
									}
									// Parameters read here are appended after any obj.parameter
									// already holds, so separate runs of field 6 build up.
									ContentsSerializer.Text.StoryEventText.Parameter[] array = obj.parameter;
									List<ContentsSerializer.Text.StoryEventText.Parameter> list = new List<ContentsSerializer.Text.StoryEventText.Parameter>();
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<ContentsSerializer.Text.StoryEventText.Parameter> list2 = list;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										// Each element is read with a null target, so the
										// Parameter overload creates a fresh instance for every
										// sub-message.
										ContentsSerializer.Text.StoryEventText.Parameter item = Read((ContentsSerializer.Text.StoryEventText.Parameter)null, reader);
										ProtoReader.EndSubItem(token, reader);
										list2.Add(item);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
									ContentsSerializer.Text.StoryEventText.Parameter[] array2 = array;
									int num2;
									if (array == null)
									{
										num2 = 0;
									}
									else
									{
										num2 = array2.Length;
									}
									fieldNumber = num2;
									ContentsSerializer.Text.StoryEventText.Parameter[] array3 = new ContentsSerializer.Text.StoryEventText.Parameter[num2 + list.Count];
									if (fieldNumber != 0)
									{
										array.CopyTo(array3, 0);
									}
									list.CopyTo(array3, fieldNumber);
									array3 = array3;
									if (array3 != null)
									{
										obj.parameter = array3;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									ContentsSerializer.Text.StoryEventText.Information information3 = new ContentsSerializer.Text.StoryEventText.Information();
									ProtoReader.NoteObject(information3, reader);
									obj = information3;
								}
								// Strings are assigned only when ReadString returns non-null.
								// Otherwise the member keeps its earlier value.
								string text = reader.ReadString();
								if (text != null)
								{
									obj.playConditionsValue = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								ContentsSerializer.Text.StoryEventText.Information information4 = new ContentsSerializer.Text.StoryEventText.Information();
								ProtoReader.NoteObject(information4, reader);
								obj = information4;
							}
							string text2 = reader.ReadString();
							if (text2 != null)
							{
								obj.playConditions = text2;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ContentsSerializer.Text.StoryEventText.Information information5 = new ContentsSerializer.Text.StoryEventText.Information();
							ProtoReader.NoteObject(information5, reader);
							obj = information5;
						}
						string text3 = reader.ReadString();
						if (text3 != null)
						{
							obj.playSceneNo = text3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.Text.StoryEventText.Information information6 = new ContentsSerializer.Text.StoryEventText.Information();
						ProtoReader.NoteObject(information6, reader);
						obj = information6;
					}
					// fileID is read as a signed 32-bit varint to match WriteInt32, so negative
					// values read back as written.
					int fileID = reader.ReadInt32();
					obj.fileID = fileID;
				}
			}
			else
			{
				if (obj == null)
				{
					ContentsSerializer.Text.StoryEventText.Information information7 = new ContentsSerializer.Text.StoryEventText.Information();
					ProtoReader.NoteObject(information7, reader);
					obj = information7;
				}
				// uniqueNo is read as an unsigned 32-bit varint to match WriteUInt32 in the
				// writer.
				uint num3 = reader.ReadUInt32();
				obj.uniqueNo = num3;
			}
		}
		// Input with no fields still yields a registered, default Information rather than null.
		if (obj == null)
		{
			ContentsSerializer.Text.StoryEventText.Information information8 = new ContentsSerializer.Text.StoryEventText.Information();
			ProtoReader.NoteObject(information8, reader);
			obj = information8;
		}
		return obj;
	}

	/// <summary>
	/// Writes a StoryEventTitle.Information after the exact-type check. titleID goes to field 1
	/// unless it is zero, and each non-null titleList string goes to field 2.
	/// </summary>
	private static void Write(ContentsSerializer.Text.StoryEventTitle.Information obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ContentsSerializer.Text.StoryEventTitle.Information))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Text.StoryEventTitle.Information), obj.GetType());
		}
		int titleID = obj.titleID;
		if (titleID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(titleID, writer);
		}
		string[] titleList = obj.titleList;
		if (titleList != null)
		{
			// Null strings are skipped, so {"a", null, "b"} reads back as two titles. An empty
			// string is still written.
			foreach (string text in titleList)
			{
				if (text != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
			}
		}
	}

	/// <summary>
	/// Decodes a StoryEventTitle.Information: field 1 is titleID and field 2 is the repeated string
	/// titleList. Other fields are skipped.
	/// </summary>
	private static ContentsSerializer.Text.StoryEventTitle.Information Read(ContentsSerializer.Text.StoryEventTitle.Information obj, ProtoReader reader)
	{
		int num;
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ContentsSerializer.Text.StoryEventTitle.Information information = new ContentsSerializer.Text.StoryEventTitle.Information();
						ProtoReader.NoteObject(information, reader);
						obj = information;
					}
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.Text.StoryEventTitle.Information information2 = new ContentsSerializer.Text.StoryEventTitle.Information();
						ProtoReader.NoteObject(information2, reader);
						obj = information2;
					}
					string[] array = obj.titleList;
					List<string> list = new List<string>();
					// Strings are always length-delimited, so there is no packed form to detect.
					// Consecutive field-2 headers are gathered in one run.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					string[] array2 = array;
					int num2;
					if (array == null)
					{
						num2 = 0;
					}
					else
					{
						num2 = array2.Length;
					}
					fieldNumber = num2;
					// Any earlier titleList entries keep their place at the front, and the strings
					// from this run follow.
					string[] array3 = new string[num2 + list.Count];
					if (fieldNumber != 0)
					{
						array.CopyTo(array3, 0);
					}
					list.CopyTo(array3, fieldNumber);
					array3 = array3;
					if (array3 != null)
					{
						obj.titleList = array3;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ContentsSerializer.Text.StoryEventTitle.Information information3 = new ContentsSerializer.Text.StoryEventTitle.Information();
					ProtoReader.NoteObject(information3, reader);
					obj = information3;
				}
				int titleID = reader.ReadInt32();
				obj.titleID = titleID;
			}
		}
		if (obj == null)
		{
			ContentsSerializer.Text.StoryEventTitle.Information information4 = new ContentsSerializer.Text.StoryEventTitle.Information();
			ProtoReader.NoteObject(information4, reader);
			obj = information4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a SaveData.Content without the exact-type check the other writers perform. assign and
	/// formatID are left out when zero, and a non-null buffers is written even when its length is
	/// zero.
	/// </summary>
	private static void Write(SaveData.Content obj, ProtoWriter writer)
	{
		int assign = obj.assign;
		if (assign != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(assign, writer);
		}
		int formatID = obj.formatID;
		if (formatID != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(formatID, writer);
		}
		byte[] buffers = obj.buffers;
		if (buffers != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteBytes(buffers, writer);
		}
	}

	/// <summary>
	/// Decodes a SaveData.Content into the object given. No instance is created here and every
	/// branch uses obj, so callers must pass an existing object.
	/// </summary>
	private static SaveData.Content Read(SaveData.Content obj, ProtoReader reader)
	{
		int num;
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Unknown fields are skipped, and with no fields the passed object comes
						// back unchanged.
						reader.SkipField();
					}
					else
					{
						// AppendBytes adds this field's bytes onto any existing buffers array, so
						// several field-3 entries build up one buffer.
						byte[] array = ProtoReader.AppendBytes(obj.buffers, reader);
						if (array != null)
						{
							obj.buffers = array;
						}
					}
				}
				else
				{
					// formatID and assign are plain signed 32-bit varints, and a repeated field
					// number simply overwrites the earlier value.
					int formatID = reader.ReadInt32();
					obj.formatID = formatID;
				}
			}
			else
			{
				int assign = reader.ReadInt32();
				obj.assign = assign;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes a StoryEventText.Parameter as fields 1 through 11 in order. Fields 1–7, 9 and 10 are
	/// strings written only when non-null. Field 8 (character) and field 11 (selectButton) are
	/// repeated nested messages, each written by its own overload inside a sub-item frame.
	/// </summary>
	private static void Write(ContentsSerializer.Text.StoryEventText.Parameter obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ContentsSerializer.Text.StoryEventText.Parameter))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Text.StoryEventText.Parameter), obj.GetType());
		}
		string eventNo = obj.eventNo;
		if (eventNo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(eventNo, writer);
		}
		string action = obj.action;
		if (action != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(action, writer);
		}
		string bgmName = obj.bgmName;
		if (bgmName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(bgmName, writer);
		}
		string seName = obj.seName;
		if (seName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(seName, writer);
		}
		string voiceName = obj.voiceName;
		if (voiceName != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(voiceName, writer);
		}
		string bgName = obj.bgName;
		if (bgName != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(bgName, writer);
		}
		string bgEffect = obj.bgEffect;
		if (bgEffect != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(bgEffect, writer);
		}
		ContentsSerializer.Text.StoryEventText.Character[] character = obj.character;
		if (character != null)
		{
			// Null characters are skipped, so the array that reads back can be shorter than the
			// one written.
			foreach (ContentsSerializer.Text.StoryEventText.Character character2 in character)
			{
				if (character2 != null)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(character2, writer);
					Write(character2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ContentsSerializer.Text.StoryEventText.SelectButton[] selectButton = obj.selectButton;
		if (selectButton != null)
		{
			foreach (ContentsSerializer.Text.StoryEventText.SelectButton selectButton2 in selectButton)
			{
				if (selectButton2 != null)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					// The same frame pattern as character is used here: StartSubItem, the
					// SelectButton overload fills the body, and EndSubItem closes the frame before
					// the next element.
					SubItemToken token = ProtoWriter.StartSubItem(selectButton2, writer);
					Write(selectButton2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Decodes a StoryEventText.Parameter. The if-else chain maps field numbers 1 through 11 to
	/// members, and unknown numbers are skipped. Field 8 (character) and field 11 (selectButton)
	/// are read element by element as sub-messages and appended to any existing arrays.
	/// </summary>
	private static ContentsSerializer.Text.StoryEventText.Parameter Read(ContentsSerializer.Text.StoryEventText.Parameter obj, ProtoReader reader)
	{
		int num;
		for (; (num = reader.ReadFieldHeader()) > 0; )
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (obj == null)
														{
															ContentsSerializer.Text.StoryEventText.Parameter parameter = new ContentsSerializer.Text.StoryEventText.Parameter();
															ProtoReader.NoteObject(parameter, reader);
															obj = parameter;
														}
														reader.SkipField();
													}
													else
													{
														if (obj == null)
														{
															ContentsSerializer.Text.StoryEventText.Parameter parameter2 = new ContentsSerializer.Text.StoryEventText.Parameter();
															ProtoReader.NoteObject(parameter2, reader);
															obj = parameter2;
														}
														ContentsSerializer.Text.StoryEventText.SelectButton[] array = obj.selectButton;
														List<ContentsSerializer.Text.StoryEventText.SelectButton> list = new List<ContentsSerializer.Text.StoryEventText.SelectButton>();
														// Consecutive field-11 headers are consumed in one
														// run. A later, separate run starts over here and
														// appends after the entries gathered before.
														int fieldNumber = reader.FieldNumber;
														do
														{
															List<ContentsSerializer.Text.StoryEventText.SelectButton> list2 = list;
															SubItemToken token = ProtoReader.StartSubItem(reader);
															ContentsSerializer.Text.StoryEventText.SelectButton item = Read((ContentsSerializer.Text.StoryEventText.SelectButton)null, reader);
															ProtoReader.EndSubItem(token, reader);
															list2.Add(item);
														}
														while (reader.TryReadFieldHeader(fieldNumber));
														ContentsSerializer.Text.StoryEventText.SelectButton[] array2 = array;
														int num2;
														if (array == null)
														{
															num2 = 0;
														}
														else
														{
															num2 = array2.Length;
														}
														fieldNumber = num2;
														// For example, if selectButton already holds 1 entry
														// and this run reads 2, the result has 3, with the
														// older entry first.
														ContentsSerializer.Text.StoryEventText.SelectButton[] array3 = new ContentsSerializer.Text.StoryEventText.SelectButton[num2 + list.Count];
														if (fieldNumber != 0)
														{
															array.CopyTo(array3, 0);
														}
														list.CopyTo(array3, fieldNumber);
														array3 = array3;
														if (array3 != null)
														{
															obj.selectButton = array3;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														ContentsSerializer.Text.StoryEventText.Parameter parameter3 = new ContentsSerializer.Text.StoryEventText.Parameter();
														ProtoReader.NoteObject(parameter3, reader);
														obj = parameter3;
													}
													string text = reader.ReadString();
													if (text != null)
													{
														obj.text = text;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													ContentsSerializer.Text.StoryEventText.Parameter parameter4 = new ContentsSerializer.Text.StoryEventText.Parameter();
													ProtoReader.NoteObject(parameter4, reader);
													obj = parameter4;
												}
												string text2 = reader.ReadString();
												if (text2 != null)
												{
													obj.name = text2;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												ContentsSerializer.Text.StoryEventText.Parameter parameter5 = new ContentsSerializer.Text.StoryEventText.Parameter();
												ProtoReader.NoteObject(parameter5, reader);
												obj = parameter5;
											}
											ContentsSerializer.Text.StoryEventText.Character[] array4 = obj.character;
											List<ContentsSerializer.Text.StoryEventText.Character> list3 = new List<ContentsSerializer.Text.StoryEventText.Character>();
											// Character entries follow the same run-and-append
											// pattern as selectButton, using their own list and
											// token.
											int fieldNumber = reader.FieldNumber;
											do
											{
												List<ContentsSerializer.Text.StoryEventText.Character> list4 = list3;
												SubItemToken token2 = ProtoReader.StartSubItem(reader);
												// Each character sub-message is decoded into a new
												// Character because the target passed is null.
												ContentsSerializer.Text.StoryEventText.Character item2 = Read((ContentsSerializer.Text.StoryEventText.Character)null, reader);
												ProtoReader.EndSubItem(token2, reader);
												list4.Add(item2);
											}
											while (reader.TryReadFieldHeader(fieldNumber));
											ContentsSerializer.Text.StoryEventText.Character[] array5 = array4;
											int num3;
											if (array4 == null)
											{
												num3 = 0;
											}
											else
											{
												num3 = array5.Length;
											}
											fieldNumber = num3;
											// Existing characters are copied first, and those read
											// in this run follow at index num3.
											ContentsSerializer.Text.StoryEventText.Character[] array6 = new ContentsSerializer.Text.StoryEventText.Character[num3 + list3.Count];
											if (fieldNumber != 0)
											{
												array4.CopyTo(array6, 0);
											}
											list3.CopyTo(array6, fieldNumber);
											array6 = array6;
											if (array6 != null)
											{
												obj.character = array6;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											ContentsSerializer.Text.StoryEventText.Parameter parameter6 = new ContentsSerializer.Text.StoryEventText.Parameter();
											ProtoReader.NoteObject(parameter6, reader);
											obj = parameter6;
										}
										string text3 = reader.ReadString();
										if (text3 != null)
										{
											obj.bgEffect = text3;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										ContentsSerializer.Text.StoryEventText.Parameter parameter7 = new ContentsSerializer.Text.StoryEventText.Parameter();
										ProtoReader.NoteObject(parameter7, reader);
										obj = parameter7;
									}
									string text4 = reader.ReadString();
									if (text4 != null)
									{
										obj.bgName = text4;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									ContentsSerializer.Text.StoryEventText.Parameter parameter8 = new ContentsSerializer.Text.StoryEventText.Parameter();
									ProtoReader.NoteObject(parameter8, reader);
									obj = parameter8;
								}
								string text5 = reader.ReadString();
								if (text5 != null)
								{
									obj.voiceName = text5;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								ContentsSerializer.Text.StoryEventText.Parameter parameter9 = new ContentsSerializer.Text.StoryEventText.Parameter();
								ProtoReader.NoteObject(parameter9, reader);
								obj = parameter9;
							}
							string text6 = reader.ReadString();
							if (text6 != null)
							{
								obj.seName = text6;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ContentsSerializer.Text.StoryEventText.Parameter parameter10 = new ContentsSerializer.Text.StoryEventText.Parameter();
							ProtoReader.NoteObject(parameter10, reader);
							obj = parameter10;
						}
						string text7 = reader.ReadString();
						if (text7 != null)
						{
							obj.bgmName = text7;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.Text.StoryEventText.Parameter parameter11 = new ContentsSerializer.Text.StoryEventText.Parameter();
						ProtoReader.NoteObject(parameter11, reader);
						obj = parameter11;
					}
					string text8 = reader.ReadString();
					if (text8 != null)
					{
						obj.action = text8;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ContentsSerializer.Text.StoryEventText.Parameter parameter12 = new ContentsSerializer.Text.StoryEventText.Parameter();
					ProtoReader.NoteObject(parameter12, reader);
					obj = parameter12;
				}
				string text9 = reader.ReadString();
				if (text9 != null)
				{
					obj.eventNo = text9;
				}
			}
		}
		// As with the other readers, a message with no fields still returns a new registered
		// Parameter.
		if (obj == null)
		{
			ContentsSerializer.Text.StoryEventText.Parameter parameter13 = new ContentsSerializer.Text.StoryEventText.Parameter();
			ProtoReader.NoteObject(parameter13, reader);
			obj = parameter13;
		}
		return obj;
	}
}
