/*
 * Converts character-setting and colour records to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per type.
 * CharacterSettingRoot and ColorDataRoot are written as runs of length-delimited sub-messages, one
 * per array element. Each element is handed to its own type's overload between StartSubItem and
 * EndSubItem, and the readers mirror this with the same framing. Every reader loops over field
 * headers until ReadFieldHeader returns zero and skips unknown field numbers. Repeated values are
 * appended to whatever array the instance already holds, so reading into a populated object merges
 * rather than replaces.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel
{
		/// <summary>
		/// Fills a LayeringFlag from the current message, creating one lazily when instance is
		/// null. Field 1 is a scalar that overwrites Assign, so if it appears twice the last value
		/// wins. Fields 2 to 5 are int arrays that are appended to. Any other field number is
		/// skipped, and an empty message still returns a fresh object.
		/// </summary>
		private static LayeringFlag Read(LayeringFlag instance, ProtoReader source)
		{
			int field;
			// ReadFieldHeader yields zero once the current message or sub-item is exhausted, which
			// ends the loop; fields may arrive in any order because each header is dispatched
			// independently.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				int num;
				switch (field)
				{
				case 1:
					// The create-and-register step is repeated in every case because a message may
					// start with any field, so whichever case runs first builds the object;
					// NoteObject registers it with the reader before any value is stored.
					if (instance == null)
					{
						LayeringFlag layeringFlag = new LayeringFlag();
						ProtoReader.NoteObject(layeringFlag, source);
						instance = layeringFlag;
					}
					num = source.ReadInt32();
					instance.Assign = num;
					continue;
				case 2:
				{
					if (instance == null)
					{
						LayeringFlag layeringFlag2 = new LayeringFlag();
						ProtoReader.NoteObject(layeringFlag2, source);
						instance = layeringFlag2;
					}
					// Repeated values are collected into a list first and then placed after the
					// existing array, so data already in BaseColor is kept. Example: BaseColor
					// holds [3, 4] and the stream carries 7, 8, 9; the result is a new array [3,
					// 4, 7, 8, 9].
					int[] array = instance.BaseColor;
					List<int> list = new List<int>();
					// Two encodings are accepted. With a non-length-delimited wire type each value
					// has its own header, and TryReadFieldHeader keeps consuming only while the
					// next header repeats this field number. With WireType.String the values are
					// packed inside one length-delimited block.
					if (source.WireType != WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// StartSubItem reads the block's length prefix and bounds the reader to
						// it, so HasSubValue turns false exactly at the end of the packed values.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						// EndSubItem must receive the token from the matching StartSubItem; it
						// returns the reader to the enclosing message so the outer loop continues
						// from the right position.
						ProtoReader.EndSubItem(token, source);
					}
					int[] array2 = array;
					int num2;
					// A null BaseColor counts as length zero, so the first batch simply becomes
					// the whole array and the copy of old elements is skipped.
					if (array != null)
					{
						num2 = array2.Length;
					}
					else
					{
						num2 = 0;
					}
					num = num2;
					int[] array3 = new int[num2 + list.Count];
					if (num != 0)
					{
						array.CopyTo(array3, 0);
					}
					// The new values start at offset num, directly after the old ones; num2 +
					// list.Count gave the exact combined size.
					list.CopyTo(array3, num);
					array = array3;
					if (array != null)
					{
						instance.BaseColor = array;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						LayeringFlag layeringFlag3 = new LayeringFlag();
						ProtoReader.NoteObject(layeringFlag3, source);
						instance = layeringFlag3;
					}
					// Field 3 follows the same packed-or-unpacked read and the same append into
					// BaseColor2nd.
					int[] baseColor2nd = instance.BaseColor2nd;
					List<int> list2 = new List<int>();
					if (source.WireType != WireType.String)
					{
						int fieldNumber2 = source.FieldNumber;
						do
						{
							list2.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list2.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, source);
					}
					int[] array4 = baseColor2nd;
					int num3;
					if (baseColor2nd != null)
					{
						num3 = array4.Length;
					}
					else
					{
						num3 = 0;
					}
					num = num3;
					int[] array5 = new int[num3 + list2.Count];
					if (num != 0)
					{
						baseColor2nd.CopyTo(array5, 0);
					}
					list2.CopyTo(array5, num);
					if (array5 != null)
					{
						instance.BaseColor2nd = array5;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						LayeringFlag layeringFlag4 = new LayeringFlag();
						ProtoReader.NoteObject(layeringFlag4, source);
						instance = layeringFlag4;
					}
					// Field 4 merges into InnerColor the same way. A second, non-adjacent
					// occurrence of field 4 re-enters this case and appends again: [1] followed
					// later by [2, 3] gives [1, 2, 3].
					int[] innerColor = instance.InnerColor;
					List<int> list3 = new List<int>();
					if (source.WireType != WireType.String)
					{
						int fieldNumber3 = source.FieldNumber;
						do
						{
							list3.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber3));
					}
					else
					{
						SubItemToken token3 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list3.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token3, source);
					}
					int[] array6 = innerColor;
					int num4;
					if (innerColor != null)
					{
						num4 = array6.Length;
					}
					else
					{
						num4 = 0;
					}
					num = num4;
					int[] array7 = new int[num4 + list3.Count];
					if (num != 0)
					{
						innerColor.CopyTo(array7, 0);
					}
					list3.CopyTo(array7, num);
					if (array7 != null)
					{
						instance.InnerColor = array7;
					}
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						LayeringFlag layeringFlag5 = new LayeringFlag();
						ProtoReader.NoteObject(layeringFlag5, source);
						instance = layeringFlag5;
					}
					// Field 5 appends into OuterColor2nd with the same scheme.
					int[] outerColor2nd = instance.OuterColor2nd;
					List<int> list4 = new List<int>();
					if (source.WireType != WireType.String)
					{
						int fieldNumber4 = source.FieldNumber;
						do
						{
							list4.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber4));
					}
					else
					{
						SubItemToken token4 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list4.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token4, source);
					}
					int[] array8 = outerColor2nd;
					int num5;
					if (outerColor2nd != null)
					{
						num5 = array8.Length;
					}
					else
					{
						num5 = 0;
					}
					num = num5;
					int[] array9 = new int[num5 + list4.Count];
					if (num != 0)
					{
						outerColor2nd.CopyTo(array9, 0);
					}
					list4.CopyTo(array9, num);
					if (array9 != null)
					{
						instance.OuterColor2nd = array9;
					}
					continue;
				}
				}
				// An unrecognised field number still forces the object into existence before
				// SkipField discards the value. A message made only of unknown fields therefore
				// yields an empty LayeringFlag rather than null.
				if (instance == null)
				{
					LayeringFlag layeringFlag6 = new LayeringFlag();
					ProtoReader.NoteObject(layeringFlag6, source);
					instance = layeringFlag6;
				}
				source.SkipField();
			}
			// Reached when the message had no fields at all. Together with the creation inside
			// each case, this guarantees the returned LayeringFlag is never null.
			if (instance == null)
			{
				LayeringFlag layeringFlag7 = new LayeringFlag();
				ProtoReader.NoteObject(layeringFlag7, source);
				instance = layeringFlag7;
			}
			return instance;
		}

		/// <summary>
		/// Writes the six flag arrays as repeated fields 1 to 6 in ascending order, each element as
		/// its own length-delimited sub-message encoded by the element type's Write overload. A
		/// null array writes nothing. Null elements are dropped, so [x, null, y] reads back as [x,
		/// y] and later indexes shift.
		/// </summary>
		private static void Write(CharacterSettingRoot instance, ProtoWriter dest)
		{
			// Only the exact CharacterSettingRoot type is written; any derived type is rejected
			// through ThrowUnexpectedSubtype before anything reaches dest.
			if (instance.GetType() != typeof(CharacterSettingRoot))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CharacterSettingRoot), instance.GetType());
			}
			// The writer emits fields in the order 1 to 6; the reader's switch accepts them in any
			// order, so this order is not required for reading back.
			CostumeFlag[] costumeFlagList = instance.CostumeFlagList;
			SubItemToken token;
			if (costumeFlagList != null)
			{
				foreach (CostumeFlag instance3 in costumeFlagList)
				{
					if (instance3 != null)
					{
						// Header, StartSubItem, body and EndSubItem must run in this order.
						// EndSubItem closes the length-delimited block that StartSubItem opened,
						// and the token ties the two calls together.
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						token = ProtoWriter.StartSubItem(instance3, dest);
						Write(instance3, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			AccessoryFlag[] accessoryFlagList = instance.AccessoryFlagList;
			if (accessoryFlagList != null)
			{
				foreach (AccessoryFlag instance4 in accessoryFlagList)
				{
					if (instance4 != null)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						token = ProtoWriter.StartSubItem(instance4, dest);
						Write(instance4, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			HairFlag[] hairFlagList = instance.HairFlagList;
			if (hairFlagList != null)
			{
				foreach (HairFlag instance5 in hairFlagList)
				{
					if (instance5 != null)
					{
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						token = ProtoWriter.StartSubItem(instance5, dest);
						Write(instance5, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			CastLooksFlag[] castLooksFlagList = instance.CastLooksFlagList;
			if (castLooksFlagList != null)
			{
				foreach (CastLooksFlag instance6 in castLooksFlagList)
				{
					if (instance6 != null)
					{
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						token = ProtoWriter.StartSubItem(instance6, dest);
						Write(instance6, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			OuterwearFlag[] outerwearFlagList = instance.OuterwearFlagList;
			if (outerwearFlagList != null)
			{
				foreach (OuterwearFlag instance7 in outerwearFlagList)
				{
					if (instance7 != null)
					{
						ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
						token = ProtoWriter.StartSubItem(instance7, dest);
						Write(instance7, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			LayeringFlag[] layeringFlagList = instance.LayeringFlagList;
			if (layeringFlagList != null)
			{
				foreach (LayeringFlag instance8 in layeringFlagList)
				{
					if (instance8 != null)
					{
						ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
						token = ProtoWriter.StartSubItem(instance8, dest);
						Write(instance8, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the writer. Fields 1 to 6 each carry one element sub-message, read by the
		/// element type's Read overload inside StartSubItem and EndSubItem, and the elements are
		/// appended after any existing array contents. The root is created and registered on the
		/// first known field, on an unknown field, or at the end if the message was empty.
		/// </summary>
		private static CharacterSettingRoot Read(CharacterSettingRoot instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (instance == null)
					{
						CharacterSettingRoot characterSettingRoot = new CharacterSettingRoot();
						ProtoReader.NoteObject((object)characterSettingRoot, source);
						instance = characterSettingRoot;
					}
					CostumeFlag[] costumeFlagList = instance.CostumeFlagList;
					List<CostumeFlag> list = new List<CostumeFlag>();
					// Consecutive entries of the same field are drained in one pass: after each
					// element, TryReadFieldHeader consumes the next header only if it is field 1
					// again. Example: three costume entries in a row become a three-item list, and
					// the array is rebuilt once.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<CostumeFlag> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null asks the element overload for a new object rather than
						// reusing an existing element, as the LayeringFlag Read above does when
						// given null.
						CostumeFlag costumeFlag = Read((CostumeFlag)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(costumeFlag);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					CostumeFlag[] array = costumeFlagList;
					int num;
					// The result is appended, not replaced. With two existing costumes and one
					// read now, array2 has length 3 and the new one lands at index 2.
					if (costumeFlagList != null)
					{
						num = array.Length;
					}
					else
					{
						num = 0;
					}
					int num2 = num;
					CostumeFlag[] array2 = new CostumeFlag[num + list.Count];
					if (num2 != 0)
					{
						costumeFlagList.CopyTo(array2, 0);
					}
					list.CopyTo(array2, num2);
					if (array2 != null)
					{
						instance.CostumeFlagList = array2;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						CharacterSettingRoot characterSettingRoot2 = new CharacterSettingRoot();
						ProtoReader.NoteObject((object)characterSettingRoot2, source);
						instance = characterSettingRoot2;
					}
					AccessoryFlag[] accessoryFlagList = instance.AccessoryFlagList;
					List<AccessoryFlag> list3 = new List<AccessoryFlag>();
					// Field 2 uses the same drain-then-append scheme for AccessoryFlagList, as do
					// fields 3 to 6 below.
					int fieldNumber2 = source.FieldNumber;
					do
					{
						List<AccessoryFlag> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						AccessoryFlag accessoryFlag = Read((AccessoryFlag)null, source);
						ProtoReader.EndSubItem(token2, source);
						list4.Add(accessoryFlag);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					AccessoryFlag[] array3 = accessoryFlagList;
					int num3;
					if (accessoryFlagList != null)
					{
						num3 = array3.Length;
					}
					else
					{
						num3 = 0;
					}
					int num4 = num3;
					AccessoryFlag[] array4 = new AccessoryFlag[num3 + list3.Count];
					if (num4 != 0)
					{
						accessoryFlagList.CopyTo(array4, 0);
					}
					list3.CopyTo(array4, num4);
					if (array4 != null)
					{
						instance.AccessoryFlagList = array4;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						CharacterSettingRoot characterSettingRoot3 = new CharacterSettingRoot();
						ProtoReader.NoteObject((object)characterSettingRoot3, source);
						instance = characterSettingRoot3;
					}
					HairFlag[] hairFlagList = instance.HairFlagList;
					List<HairFlag> list5 = new List<HairFlag>();
					int fieldNumber3 = source.FieldNumber;
					do
					{
						List<HairFlag> list6 = list5;
						SubItemToken token3 = ProtoReader.StartSubItem(source);
						HairFlag hairFlag = Read((HairFlag)null, source);
						ProtoReader.EndSubItem(token3, source);
						list6.Add(hairFlag);
					}
					while (source.TryReadFieldHeader(fieldNumber3));
					HairFlag[] array5 = hairFlagList;
					int num5;
					if (hairFlagList != null)
					{
						num5 = array5.Length;
					}
					else
					{
						num5 = 0;
					}
					int num6 = num5;
					HairFlag[] array6 = new HairFlag[num5 + list5.Count];
					if (num6 != 0)
					{
						hairFlagList.CopyTo(array6, 0);
					}
					list5.CopyTo(array6, num6);
					if (array6 != null)
					{
						instance.HairFlagList = array6;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						CharacterSettingRoot characterSettingRoot4 = new CharacterSettingRoot();
						ProtoReader.NoteObject((object)characterSettingRoot4, source);
						instance = characterSettingRoot4;
					}
					CastLooksFlag[] castLooksFlagList = instance.CastLooksFlagList;
					List<CastLooksFlag> list7 = new List<CastLooksFlag>();
					int fieldNumber4 = source.FieldNumber;
					do
					{
						List<CastLooksFlag> list8 = list7;
						SubItemToken token4 = ProtoReader.StartSubItem(source);
						CastLooksFlag castLooksFlag = Read((CastLooksFlag)null, source);
						ProtoReader.EndSubItem(token4, source);
						list8.Add(castLooksFlag);
					}
					while (source.TryReadFieldHeader(fieldNumber4));
					CastLooksFlag[] array7 = castLooksFlagList;
					int num7;
					if (castLooksFlagList != null)
					{
						num7 = array7.Length;
					}
					else
					{
						num7 = 0;
					}
					int num8 = num7;
					CastLooksFlag[] array8 = new CastLooksFlag[num7 + list7.Count];
					if (num8 != 0)
					{
						castLooksFlagList.CopyTo(array8, 0);
					}
					list7.CopyTo(array8, num8);
					if (array8 != null)
					{
						instance.CastLooksFlagList = array8;
					}
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						CharacterSettingRoot characterSettingRoot5 = new CharacterSettingRoot();
						ProtoReader.NoteObject((object)characterSettingRoot5, source);
						instance = characterSettingRoot5;
					}
					OuterwearFlag[] outerwearFlagList = instance.OuterwearFlagList;
					List<OuterwearFlag> list9 = new List<OuterwearFlag>();
					int fieldNumber5 = source.FieldNumber;
					do
					{
						List<OuterwearFlag> list10 = list9;
						SubItemToken token5 = ProtoReader.StartSubItem(source);
						OuterwearFlag outerwearFlag = Read((OuterwearFlag)null, source);
						ProtoReader.EndSubItem(token5, source);
						list10.Add(outerwearFlag);
					}
					while (source.TryReadFieldHeader(fieldNumber5));
					OuterwearFlag[] array9 = outerwearFlagList;
					int num9;
					if (outerwearFlagList != null)
					{
						num9 = array9.Length;
					}
					else
					{
						num9 = 0;
					}
					int num10 = num9;
					OuterwearFlag[] array10 = new OuterwearFlag[num9 + list9.Count];
					if (num10 != 0)
					{
						outerwearFlagList.CopyTo(array10, 0);
					}
					list9.CopyTo(array10, num10);
					if (array10 != null)
					{
						instance.OuterwearFlagList = array10;
					}
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						CharacterSettingRoot characterSettingRoot6 = new CharacterSettingRoot();
						ProtoReader.NoteObject((object)characterSettingRoot6, source);
						instance = characterSettingRoot6;
					}
					LayeringFlag[] layeringFlagList = instance.LayeringFlagList;
					List<LayeringFlag> list11 = new List<LayeringFlag>();
					int fieldNumber6 = source.FieldNumber;
					do
					{
						List<LayeringFlag> list12 = list11;
						SubItemToken token6 = ProtoReader.StartSubItem(source);
						// Nested layering entries go through the LayeringFlag Read above, which
						// never returns null, so this path adds no null slots to LayeringFlagList.
						LayeringFlag layeringFlag = Read((LayeringFlag)null, source);
						ProtoReader.EndSubItem(token6, source);
						list12.Add(layeringFlag);
					}
					while (source.TryReadFieldHeader(fieldNumber6));
					LayeringFlag[] array11 = layeringFlagList;
					int num11;
					if (layeringFlagList != null)
					{
						num11 = array11.Length;
					}
					else
					{
						num11 = 0;
					}
					int num12 = num11;
					LayeringFlag[] array12 = new LayeringFlag[num11 + list11.Count];
					if (num12 != 0)
					{
						layeringFlagList.CopyTo(array12, 0);
					}
					list11.CopyTo(array12, num12);
					if (array12 != null)
					{
						instance.LayeringFlagList = array12;
					}
					continue;
				}
				}
				// Unknown fields create the root before being skipped, matching the LayeringFlag
				// reader.
				if (instance == null)
				{
					CharacterSettingRoot characterSettingRoot7 = new CharacterSettingRoot();
					ProtoReader.NoteObject((object)characterSettingRoot7, source);
					instance = characterSettingRoot7;
				}
				source.SkipField();
			}
			// An empty message yields a new, empty root rather than null.
			if (instance == null)
			{
				CharacterSettingRoot characterSettingRoot8 = new CharacterSettingRoot();
				ProtoReader.NoteObject((object)characterSettingRoot8, source);
				instance = characterSettingRoot8;
			}
			return instance;
		}

		/// <summary>
		/// Writes the four float channels as fixed 32-bit fields, numbered a=1, b=2, g=3 and r=4. A
		/// channel equal to 0 is omitted; -0f compares equal to 0f and is omitted too, while NaN is
		/// written. Example: r=1, g=0, b=0.5, a=0 emits only field 2 and then field 4.
		/// </summary>
		private static void Write(ColorData instance, ProtoWriter dest)
		{
			float a = instance.a;
			if (a != 0f)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(a, dest);
			}
			float b = instance.b;
			if (b != 0f)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(b, dest);
			}
			float g = instance.g;
			if (g != 0f)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(g, dest);
			}
			float r = instance.r;
			if (r != 0f)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(r, dest);
			}
		}

		/// <summary>
		/// Creates nothing itself: each channel is assigned on the instance passed in, which is
		/// then returned. A later occurrence of the same field overwrites an earlier one, and
		/// unknown fields are skipped. Channels absent from the stream, such as zeros the writer
		/// omitted, keep whatever value the instance already had.
		/// </summary>
		private static ColorData Read(ColorData instance, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					float num = source.ReadSingle();
					instance.a = num;
					continue;
				}
				case 2:
				{
					float num2 = source.ReadSingle();
					instance.b = num2;
					continue;
				}
				case 3:
				{
					float num3 = source.ReadSingle();
					instance.g = num3;
					continue;
				}
				case 4:
				{
					float num4 = source.ReadSingle();
					instance.r = num4;
					continue;
				}
				}
				source.SkipField();
			}
			return instance;
		}

		/// <summary>
		/// Writes nineteen ColorData arrays as repeated fields 1 to 19, one length-delimited
		/// sub-message per element, each encoded by the ColorData Write above. Null and empty
		/// arrays both write nothing, so the two cannot be told apart on the wire.
		/// </summary>
		private static void Write(ColorDataRoot instance, ProtoWriter dest)
		{
			// Same exact-type check as in the CharacterSettingRoot writer.
			if (instance.GetType() != typeof(ColorDataRoot))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ColorDataRoot), instance.GetType());
			}
			ColorData[] bodyColor = instance.BodyColor;
			SubItemToken token;
			if (bodyColor != null)
			{
				foreach (ColorData instance3 in bodyColor)
				{
					// Each element becomes its own field-1 entry. A ColorData with all four
					// channels equal to 0 still produces a header and an empty sub-message, so the
					// element count survives a round trip.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem receives null here rather than the element, unlike the flag
					// writers, which pass the element itself.
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance3, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinColor = instance.SkinColor;
			if (skinColor != null)
			{
				foreach (ColorData instance4 in skinColor)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance4, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] hairColor = instance.HairColor;
			if (hairColor != null)
			{
				foreach (ColorData instance5 in hairColor)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance5, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] sub2Color = instance.Sub2Color;
			if (sub2Color != null)
			{
				foreach (ColorData instance6 in sub2Color)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance6, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] sub3Color = instance.Sub3Color;
			if (sub3Color != null)
			{
				foreach (ColorData instance7 in sub3Color)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance7, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinDewmanColor = instance.SkinDewmanColor;
			if (skinDewmanColor != null)
			{
				foreach (ColorData instance8 in skinDewmanColor)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance8, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] eyeColor = instance.EyeColor;
			if (eyeColor != null)
			{
				foreach (ColorData instance9 in eyeColor)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance9, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinColorDark = instance.SkinColorDark;
			if (skinColorDark != null)
			{
				foreach (ColorData instance10 in skinColorDark)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance10, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinColorMid = instance.SkinColorMid;
			if (skinColorMid != null)
			{
				foreach (ColorData instance11 in skinColorMid)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance11, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinColorLight = instance.SkinColorLight;
			if (skinColorLight != null)
			{
				foreach (ColorData instance12 in skinColorLight)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance12, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] bodyColorDark = instance.BodyColorDark;
			if (bodyColorDark != null)
			{
				foreach (ColorData instance13 in bodyColorDark)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance13, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] bodyColorMid = instance.BodyColorMid;
			if (bodyColorMid != null)
			{
				foreach (ColorData instance14 in bodyColorMid)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance14, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] bodyColorLight = instance.BodyColorLight;
			if (bodyColorLight != null)
			{
				foreach (ColorData instance15 in bodyColorLight)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance15, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinDewmanColorDark = instance.SkinDewmanColorDark;
			if (skinDewmanColorDark != null)
			{
				foreach (ColorData instance16 in skinDewmanColorDark)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance16, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinDewmanColorMid = instance.SkinDewmanColorMid;
			if (skinDewmanColorMid != null)
			{
				foreach (ColorData instance17 in skinDewmanColorMid)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance17, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] skinDewmanColorLight = instance.SkinDewmanColorLight;
			if (skinDewmanColorLight != null)
			{
				foreach (ColorData instance18 in skinDewmanColorLight)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance18, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] sub2ColorDark = instance.Sub2ColorDark;
			if (sub2ColorDark != null)
			{
				foreach (ColorData instance19 in sub2ColorDark)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance19, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] sub2ColorMid = instance.Sub2ColorMid;
			if (sub2ColorMid != null)
			{
				foreach (ColorData instance20 in sub2ColorMid)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
					token = ProtoWriter.StartSubItem(null, dest);
					Write(instance20, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ColorData[] sub2ColorLight = instance.Sub2ColorLight;
			// The last array uses an early return instead of an enclosing if; since nothing
			// follows it, the effect is the same.
			if (sub2ColorLight == null)
			{
				return;
			}
			foreach (ColorData instance21 in sub2ColorLight)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
				token = ProtoWriter.StartSubItem(null, dest);
				Write(instance21, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
}
