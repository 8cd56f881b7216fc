/*
 * Converts the information records of two friend-assist techniques to and from the protobuf wire
 * format by hand, one field at a time. One reader builds or fills a JetBoots record from a
 * ProtoReader. Two writers emit a NonArmedWeapon record and a JetBoots record to a ProtoWriter.
 * Both writers use the same layout: field 1 holds the integer ID as a varint, and fields 2 to 43
 * hold 42 floats as Fixed32, in six blocks of seven (Fire, Ice, Thunder, Wind, Light, Dark). The
 * writers leave out values equal to zero, and the reader leaves unseen fields untouched, so a zero
 * survives a round trip only if the receiving object already holds zero in that slot.
 */
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one JetBoots information message from the source and returns the object it filled. A
	/// caller may pass an existing instance, whose properties are overwritten only for fields
	/// present in the stream, or null, in which case a new instance is created on the first field
	/// or at the end. Field numbers here must match the writer further down: a shift in either one
	/// would put every later float into the wrong property without any error.
	/// </summary>
	private static ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information Read(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information value, ProtoBuf.ProtoReader source)
	{
		// Holds the field number taken from the header just read; a value of zero or below ends
		// the loop.
		int field;
		// ReadFieldHeader returns 0 when the current message or stream has no more fields, so the
		// loop ends cleanly at the end of input. Fields may arrive in any order and each one is
		// handled on its own, so input order does not matter.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Each case number is the protobuf field number. Cases 1 to 43 map one-to-one onto the
			// record's properties, and any other number falls through to the default case and is
			// skipped.
			switch (field)
			{
				// Field 1 is the ID, the only integer field; the writer sends it with the Variant
				// wire type.
				case 1:
				{
					// Every case repeats this null check so the object is created lazily, on
					// whichever field arrives first; after that, value is non-null for the rest of
					// the loop.
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						// Registers the new instance with the reader right after it is built,
						// before any of its fields are set, which protobuf-net uses to track
						// objects it is constructing.
						ProtoBuf.ProtoReader.NoteObject(tmp, source);
						value = tmp;
					}
					// Decodes a varint: for example, the bytes 0xAC 0x02 give 0x2C + (0x02 << 7) =
					// 44 + 256 = 300. If field 1 appears twice, the later value wins, because each
					// read simply overwrites the property.
					int x2 = source.ReadInt32();
					value.ID = x2;
					break;
				}
				// Fields 2 to 8 are the Fire block, TE01 to TE07, in ascending order. Each float
				// is stored as a four-byte Fixed32 value.
				case 2:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp0 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp0, source);
						value = tmp0;
					}
					// Reads one single-precision float; the writer's value 1.5f arrives as the
					// little-endian bytes 00 00 C0 3F and is assigned unchanged.
					float x3 = source.ReadSingle();
					// A property is only assigned when its field is present, so a Fire value
					// written as zero, and therefore left out, keeps whatever the passed-in object
					// already held.
					value.Fire_TE01 = x3;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp1 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp1, source);
						value = tmp1;
					}
					float x4 = source.ReadSingle();
					value.Fire_TE02 = x4;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp2 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp2, source);
						value = tmp2;
					}
					float x5 = source.ReadSingle();
					value.Fire_TE03 = x5;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp3 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp3, source);
						value = tmp3;
					}
					float x6 = source.ReadSingle();
					value.Fire_TE04 = x6;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp4 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp4, source);
						value = tmp4;
					}
					float x7 = source.ReadSingle();
					value.Fire_TE05 = x7;
					break;
				}
				case 7:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp5 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp5, source);
						value = tmp5;
					}
					float x8 = source.ReadSingle();
					value.Fire_TE06 = x8;
					break;
				}
				case 8:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp6 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp6, source);
						value = tmp6;
					}
					float x9 = source.ReadSingle();
					value.Fire_TE07 = x9;
					break;
				}
				case 9:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp7 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp7, source);
						value = tmp7;
					}
					// The Ice block covers fields 9 to 15. Field 15 is the last number whose
					// header still fits in one byte: (15 << 3) | 5 = 125.
					float x10 = source.ReadSingle();
					value.Ice_TE01 = x10;
					break;
				}
				case 10:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp8 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp8, source);
						value = tmp8;
					}
					float x11 = source.ReadSingle();
					value.Ice_TE02 = x11;
					break;
				}
				case 11:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp9 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp9, source);
						value = tmp9;
					}
					float x12 = source.ReadSingle();
					value.Ice_TE03 = x12;
					break;
				}
				case 12:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp10 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp10, source);
						value = tmp10;
					}
					float x13 = source.ReadSingle();
					value.Ice_TE04 = x13;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp11 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp11, source);
						value = tmp11;
					}
					float x14 = source.ReadSingle();
					value.Ice_TE05 = x14;
					break;
				}
				case 14:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp12 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp12, source);
						value = tmp12;
					}
					float x15 = source.ReadSingle();
					value.Ice_TE06 = x15;
					break;
				}
				case 15:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp13 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp13, source);
						value = tmp13;
					}
					float x16 = source.ReadSingle();
					value.Ice_TE07 = x16;
					break;
				}
				case 16:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp14 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp14, source);
						value = tmp14;
					}
					// The Thunder block starts at field 16, the first field whose header takes two
					// bytes: (16 << 3) | 5 = 133 is encoded as 0x85 0x01. ReadFieldHeader hides
					// that difference.
					float x17 = source.ReadSingle();
					value.Thunder_TE01 = x17;
					break;
				}
				case 17:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp15 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp15, source);
						value = tmp15;
					}
					float x18 = source.ReadSingle();
					value.Thunder_TE02 = x18;
					break;
				}
				case 18:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp16 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp16, source);
						value = tmp16;
					}
					float x19 = source.ReadSingle();
					value.Thunder_TE03 = x19;
					break;
				}
				case 19:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp17 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp17, source);
						value = tmp17;
					}
					float x20 = source.ReadSingle();
					value.Thunder_TE04 = x20;
					break;
				}
				case 20:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp18 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp18, source);
						value = tmp18;
					}
					float x21 = source.ReadSingle();
					value.Thunder_TE05 = x21;
					break;
				}
				case 21:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp19 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp19, source);
						value = tmp19;
					}
					float x22 = source.ReadSingle();
					value.Thunder_TE06 = x22;
					break;
				}
				case 22:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp20 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp20, source);
						value = tmp20;
					}
					float x23 = source.ReadSingle();
					value.Thunder_TE07 = x23;
					break;
				}
				case 23:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp21 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp21, source);
						value = tmp21;
					}
					// The Wind block covers fields 23 to 29, following the same seven-per-element
					// pattern: 23 = 2 + 3 × 7 for TE01.
					float x24 = source.ReadSingle();
					value.Wind_TE01 = x24;
					break;
				}
				case 24:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp22 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp22, source);
						value = tmp22;
					}
					float x25 = source.ReadSingle();
					value.Wind_TE02 = x25;
					break;
				}
				case 25:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp23 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp23, source);
						value = tmp23;
					}
					float x26 = source.ReadSingle();
					value.Wind_TE03 = x26;
					break;
				}
				case 26:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp24 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp24, source);
						value = tmp24;
					}
					float x27 = source.ReadSingle();
					value.Wind_TE04 = x27;
					break;
				}
				case 27:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp25 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp25, source);
						value = tmp25;
					}
					float x28 = source.ReadSingle();
					value.Wind_TE05 = x28;
					break;
				}
				case 28:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp26 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp26, source);
						value = tmp26;
					}
					float x29 = source.ReadSingle();
					value.Wind_TE06 = x29;
					break;
				}
				case 29:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp27 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp27, source);
						value = tmp27;
					}
					float x30 = source.ReadSingle();
					value.Wind_TE07 = x30;
					break;
				}
				case 30:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp28 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp28, source);
						value = tmp28;
					}
					// The Light block covers fields 30 to 36; TE01 is field 2 + 4 × 7 = 30.
					float x31 = source.ReadSingle();
					value.Light_TE01 = x31;
					break;
				}
				case 31:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp29 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp29, source);
						value = tmp29;
					}
					float x32 = source.ReadSingle();
					value.Light_TE02 = x32;
					break;
				}
				case 32:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp30 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp30, source);
						value = tmp30;
					}
					float x33 = source.ReadSingle();
					value.Light_TE03 = x33;
					break;
				}
				case 33:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp31 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp31, source);
						value = tmp31;
					}
					float x34 = source.ReadSingle();
					value.Light_TE04 = x34;
					break;
				}
				case 34:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp32 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp32, source);
						value = tmp32;
					}
					float x35 = source.ReadSingle();
					value.Light_TE05 = x35;
					break;
				}
				case 35:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp33 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp33, source);
						value = tmp33;
					}
					float x36 = source.ReadSingle();
					value.Light_TE06 = x36;
					break;
				}
				case 36:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp34 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp34, source);
						value = tmp34;
					}
					float x37 = source.ReadSingle();
					value.Light_TE07 = x37;
					break;
				}
				case 37:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp35 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp35, source);
						value = tmp35;
					}
					// The Dark block covers fields 37 to 43; TE07 is field 2 + 5 × 7 + 6 = 43, the
					// highest number this reader recognises.
					float x38 = source.ReadSingle();
					value.Dark_TE01 = x38;
					break;
				}
				case 38:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp36 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp36, source);
						value = tmp36;
					}
					float x39 = source.ReadSingle();
					value.Dark_TE02 = x39;
					break;
				}
				case 39:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp37 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp37, source);
						value = tmp37;
					}
					float x40 = source.ReadSingle();
					value.Dark_TE03 = x40;
					break;
				}
				case 40:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp38 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp38, source);
						value = tmp38;
					}
					float x41 = source.ReadSingle();
					value.Dark_TE04 = x41;
					break;
				}
				case 41:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp39 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp39, source);
						value = tmp39;
					}
					float x42 = source.ReadSingle();
					value.Dark_TE05 = x42;
					break;
				}
				case 42:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp40 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp40, source);
						value = tmp40;
					}
					float x43 = source.ReadSingle();
					value.Dark_TE06 = x43;
					break;
				}
				case 43:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp41 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp41, source);
						value = tmp41;
					}
					float x44 = source.ReadSingle();
					value.Dark_TE07 = x44;
					break;
				}
				// Any other field number, such as 44 or above, is ignored rather than rejected,
				// but it still forces creation of the object, so a message holding only unknown
				// fields returns a new default instance.
				default:
				{
					if (value == null)
					{
						ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp42 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
						ProtoBuf.ProtoReader.NoteObject(tmp42, source);
						value = tmp42;
					}
					// Skips the unknown field's payload according to its wire type, so the next
					// ReadFieldHeader starts at a real header and does not read payload bytes as
					// one.
					source.SkipField();
					break;
				}
			}
		}
		// Covers input with no fields at all, such as an empty message, so the method returns a
		// registered default instance rather than null whenever the caller passed null.
		if (value == null)
		{
			ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information tmp43 = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information();
			ProtoBuf.ProtoReader.NoteObject(tmp43, source);
			value = tmp43;
		}
		// Returns the caller's own instance when one was passed in; otherwise it returns the
		// instance created above.
		return value;
	}
	/// <summary>
	/// Writes a NonArmedWeapon information record with the same field numbers, wire types and
	/// zero-skipping rule as the JetBoots writer. Bytes produced here can therefore be decoded
	/// field for field by the JetBoots reader above. The value must not be null, because GetType is
	/// called on it first.
	/// </summary>
	private static void Write(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information value, ProtoBuf.ProtoWriter dest)
	{
		// Compares the exact runtime type, so a derived class is not serialised as its base type:
		// its extra data would be lost without notice.
		if (value.GetType() != typeof(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information))
		{
			// Raises protobuf-net's unexpected-subtype error, naming the expected type and the
			// actual type, before anything has been written to dest.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information), value.GetType());
		}
		// The ID is copied to a local so the property getter runs only once and the same value is
		// used in both the check and the write.
		int id = value.ID;
		// Zero is the implicit default and is not written at all, so an ID of 0 produces no bytes
		// and the reader leaves its ID unchanged.
		bool writeVal0 = id != ((int)0);
		if (writeVal0)
		{
			// The header for field 1 with wire type Variant is (1 << 3) | 0 = 8, written as the
			// single byte 0x08.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Writes the ID as a varint: 300 becomes 0xAC 0x02, while a negative ID such as -1 is
			// sign-extended and takes ten bytes under the standard protobuf int32 encoding.
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		float fireTe01 = value.Fire_TE01;
		// The float comparison treats negative zero as equal to zero, so -0.0f is left out like
		// 0.0f; NaN compares unequal to zero, so it is always written.
		bool writeVal1 = fireTe01 != ((float)0);
		if (writeVal1)
		{
			// The header for field 2 as Fixed32 is (2 << 3) | 5 = 21, the single byte 0x15. Every
			// float field from here on uses wire type 5.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			// Writes the value as four little-endian bytes, for example 1.5f as 00 00 C0 3F,
			// giving five bytes in total with the header.
			ProtoBuf.ProtoWriter.WriteSingle(fireTe01, dest);
		}
		float fireTe02 = value.Fire_TE02;
		bool writeVal2 = fireTe02 != ((float)0);
		if (writeVal2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe02, dest);
		}
		float fireTe03 = value.Fire_TE03;
		bool writeVal3 = fireTe03 != ((float)0);
		if (writeVal3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe03, dest);
		}
		float fireTe04 = value.Fire_TE04;
		bool writeVal4 = fireTe04 != ((float)0);
		if (writeVal4)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe04, dest);
		}
		float fireTe05 = value.Fire_TE05;
		bool writeVal5 = fireTe05 != ((float)0);
		if (writeVal5)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe05, dest);
		}
		float fireTe06 = value.Fire_TE06;
		bool writeVal6 = fireTe06 != ((float)0);
		if (writeVal6)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe06, dest);
		}
		float fireTe07 = value.Fire_TE07;
		bool writeVal7 = fireTe07 != ((float)0);
		if (writeVal7)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe07, dest);
		}
		// The Ice block writes fields 9 to 15, in ascending order after the Fire block, just as
		// the reader's cases expect.
		float iceTe01 = value.Ice_TE01;
		bool writeVal8 = iceTe01 != ((float)0);
		if (writeVal8)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe01, dest);
		}
		float iceTe02 = value.Ice_TE02;
		bool writeVal9 = iceTe02 != ((float)0);
		if (writeVal9)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe02, dest);
		}
		float iceTe03 = value.Ice_TE03;
		bool writeVal10 = iceTe03 != ((float)0);
		if (writeVal10)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe03, dest);
		}
		float iceTe04 = value.Ice_TE04;
		bool writeVal11 = iceTe04 != ((float)0);
		if (writeVal11)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe04, dest);
		}
		float iceTe05 = value.Ice_TE05;
		bool writeVal12 = iceTe05 != ((float)0);
		if (writeVal12)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe05, dest);
		}
		float iceTe06 = value.Ice_TE06;
		bool writeVal13 = iceTe06 != ((float)0);
		if (writeVal13)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe06, dest);
		}
		float iceTe07 = value.Ice_TE07;
		bool writeVal14 = iceTe07 != ((float)0);
		if (writeVal14)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe07, dest);
		}
		// Thunder begins at field 16; its header (16 << 3) | 5 = 133 needs two varint bytes, 0x85
		// 0x01, so each field from here on costs six bytes when present.
		float thunderTe01 = value.Thunder_TE01;
		bool writeVal15 = thunderTe01 != ((float)0);
		if (writeVal15)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe01, dest);
		}
		float thunderTe02 = value.Thunder_TE02;
		bool writeVal16 = thunderTe02 != ((float)0);
		if (writeVal16)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe02, dest);
		}
		float thunderTe03 = value.Thunder_TE03;
		bool writeVal17 = thunderTe03 != ((float)0);
		if (writeVal17)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe03, dest);
		}
		float thunderTe04 = value.Thunder_TE04;
		bool writeVal18 = thunderTe04 != ((float)0);
		if (writeVal18)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe04, dest);
		}
		float thunderTe05 = value.Thunder_TE05;
		bool writeVal19 = thunderTe05 != ((float)0);
		if (writeVal19)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe05, dest);
		}
		float thunderTe06 = value.Thunder_TE06;
		bool writeVal20 = thunderTe06 != ((float)0);
		if (writeVal20)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe06, dest);
		}
		float thunderTe07 = value.Thunder_TE07;
		bool writeVal21 = thunderTe07 != ((float)0);
		if (writeVal21)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe07, dest);
		}
		// The Wind block writes fields 23 to 29.
		float windTe01 = value.Wind_TE01;
		bool writeVal22 = windTe01 != ((float)0);
		if (writeVal22)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe01, dest);
		}
		float windTe02 = value.Wind_TE02;
		bool writeVal23 = windTe02 != ((float)0);
		if (writeVal23)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe02, dest);
		}
		float windTe03 = value.Wind_TE03;
		bool writeVal24 = windTe03 != ((float)0);
		if (writeVal24)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe03, dest);
		}
		float windTe04 = value.Wind_TE04;
		bool writeVal25 = windTe04 != ((float)0);
		if (writeVal25)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe04, dest);
		}
		float windTe05 = value.Wind_TE05;
		bool writeVal26 = windTe05 != ((float)0);
		if (writeVal26)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe05, dest);
		}
		float windTe06 = value.Wind_TE06;
		bool writeVal27 = windTe06 != ((float)0);
		if (writeVal27)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe06, dest);
		}
		float windTe07 = value.Wind_TE07;
		bool writeVal28 = windTe07 != ((float)0);
		if (writeVal28)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe07, dest);
		}
		// The Light block writes fields 30 to 36.
		float lightTe01 = value.Light_TE01;
		bool writeVal29 = lightTe01 != ((float)0);
		if (writeVal29)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe01, dest);
		}
		float lightTe02 = value.Light_TE02;
		bool writeVal30 = lightTe02 != ((float)0);
		if (writeVal30)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe02, dest);
		}
		float lightTe03 = value.Light_TE03;
		bool writeVal31 = lightTe03 != ((float)0);
		if (writeVal31)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe03, dest);
		}
		float lightTe04 = value.Light_TE04;
		bool writeVal32 = lightTe04 != ((float)0);
		if (writeVal32)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe04, dest);
		}
		float lightTe05 = value.Light_TE05;
		bool writeVal33 = lightTe05 != ((float)0);
		if (writeVal33)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe05, dest);
		}
		float lightTe06 = value.Light_TE06;
		bool writeVal34 = lightTe06 != ((float)0);
		if (writeVal34)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe06, dest);
		}
		float lightTe07 = value.Light_TE07;
		bool writeVal35 = lightTe07 != ((float)0);
		if (writeVal35)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe07, dest);
		}
		// The Dark block writes fields 37 to 43.
		float darkTe01 = value.Dark_TE01;
		bool writeVal36 = darkTe01 != ((float)0);
		if (writeVal36)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe01, dest);
		}
		float darkTe02 = value.Dark_TE02;
		bool writeVal37 = darkTe02 != ((float)0);
		if (writeVal37)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe02, dest);
		}
		float darkTe03 = value.Dark_TE03;
		bool writeVal38 = darkTe03 != ((float)0);
		if (writeVal38)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe03, dest);
		}
		float darkTe04 = value.Dark_TE04;
		bool writeVal39 = darkTe04 != ((float)0);
		if (writeVal39)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe04, dest);
		}
		float darkTe05 = value.Dark_TE05;
		bool writeVal40 = darkTe05 != ((float)0);
		if (writeVal40)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe05, dest);
		}
		float darkTe06 = value.Dark_TE06;
		bool writeVal41 = darkTe06 != ((float)0);
		if (writeVal41)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe06, dest);
		}
		float darkTe07 = value.Dark_TE07;
		bool writeVal42 = darkTe07 != ((float)0);
		if (writeVal42)
		{
			// The last header is (43 << 3) | 5 = 349, encoded as 0xDD 0x02. With every value
			// nonzero, this record takes 2 header bytes plus the ID varint for field 1, 14 × 5
			// bytes for fields 2 to 15 and 28 × 6 bytes for fields 16 to 43.
			ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe07, dest);
		}
	}

	/// <summary>
	/// Writes a JetBoots information record as the counterpart of the reader at the top. The same
	/// property maps to the same field number with the same wire type, and zero values are left
	/// out, so after Read a zero property means either "sent as zero" or "not sent". The value must
	/// be non-null and of exactly this type.
	/// </summary>
	private static void Write(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information value, ProtoBuf.ProtoWriter dest)
	{
		// Exact type match as in the NonArmedWeapon writer: a subclass instance raises an error
		// instead of being written as its base type.
		if (value.GetType() != typeof(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information), value.GetType());
		}
		// Field 1, the ID, is written first when it is nonzero. The reader accepts fields in any
		// order, but this ascending order matches its case order.
		int id = value.ID;
		bool writeVal0 = id != ((int)0);
		if (writeVal0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		// Fire values go to fields 2 to 8, Fixed32, each preceded by a one-byte header from 0x15
		// up to (8 << 3) | 5 = 0x45.
		float fireTe01 = value.Fire_TE01;
		bool writeVal1 = fireTe01 != ((float)0);
		if (writeVal1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe01, dest);
		}
		float fireTe02 = value.Fire_TE02;
		bool writeVal2 = fireTe02 != ((float)0);
		if (writeVal2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe02, dest);
		}
		float fireTe03 = value.Fire_TE03;
		bool writeVal3 = fireTe03 != ((float)0);
		if (writeVal3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe03, dest);
		}
		float fireTe04 = value.Fire_TE04;
		bool writeVal4 = fireTe04 != ((float)0);
		if (writeVal4)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe04, dest);
		}
		float fireTe05 = value.Fire_TE05;
		bool writeVal5 = fireTe05 != ((float)0);
		if (writeVal5)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe05, dest);
		}
		float fireTe06 = value.Fire_TE06;
		bool writeVal6 = fireTe06 != ((float)0);
		if (writeVal6)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe06, dest);
		}
		float fireTe07 = value.Fire_TE07;
		bool writeVal7 = fireTe07 != ((float)0);
		if (writeVal7)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fireTe07, dest);
		}
		// Ice values go to fields 9 to 15, the last one-byte headers, ending at 0x7D.
		float iceTe01 = value.Ice_TE01;
		bool writeVal8 = iceTe01 != ((float)0);
		if (writeVal8)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe01, dest);
		}
		float iceTe02 = value.Ice_TE02;
		bool writeVal9 = iceTe02 != ((float)0);
		if (writeVal9)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe02, dest);
		}
		float iceTe03 = value.Ice_TE03;
		bool writeVal10 = iceTe03 != ((float)0);
		if (writeVal10)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe03, dest);
		}
		float iceTe04 = value.Ice_TE04;
		bool writeVal11 = iceTe04 != ((float)0);
		if (writeVal11)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe04, dest);
		}
		float iceTe05 = value.Ice_TE05;
		bool writeVal12 = iceTe05 != ((float)0);
		if (writeVal12)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe05, dest);
		}
		float iceTe06 = value.Ice_TE06;
		bool writeVal13 = iceTe06 != ((float)0);
		if (writeVal13)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe06, dest);
		}
		float iceTe07 = value.Ice_TE07;
		bool writeVal14 = iceTe07 != ((float)0);
		if (writeVal14)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(iceTe07, dest);
		}
		// Thunder values go to fields 16 to 22, the first ones with two-byte headers.
		float thunderTe01 = value.Thunder_TE01;
		bool writeVal15 = thunderTe01 != ((float)0);
		if (writeVal15)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe01, dest);
		}
		float thunderTe02 = value.Thunder_TE02;
		bool writeVal16 = thunderTe02 != ((float)0);
		if (writeVal16)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe02, dest);
		}
		float thunderTe03 = value.Thunder_TE03;
		bool writeVal17 = thunderTe03 != ((float)0);
		if (writeVal17)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe03, dest);
		}
		float thunderTe04 = value.Thunder_TE04;
		bool writeVal18 = thunderTe04 != ((float)0);
		if (writeVal18)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe04, dest);
		}
		float thunderTe05 = value.Thunder_TE05;
		bool writeVal19 = thunderTe05 != ((float)0);
		if (writeVal19)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe05, dest);
		}
		float thunderTe06 = value.Thunder_TE06;
		bool writeVal20 = thunderTe06 != ((float)0);
		if (writeVal20)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe06, dest);
		}
		float thunderTe07 = value.Thunder_TE07;
		bool writeVal21 = thunderTe07 != ((float)0);
		if (writeVal21)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(thunderTe07, dest);
		}
		// Wind values go to fields 23 to 29.
		float windTe01 = value.Wind_TE01;
		bool writeVal22 = windTe01 != ((float)0);
		if (writeVal22)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe01, dest);
		}
		float windTe02 = value.Wind_TE02;
		bool writeVal23 = windTe02 != ((float)0);
		if (writeVal23)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe02, dest);
		}
		float windTe03 = value.Wind_TE03;
		bool writeVal24 = windTe03 != ((float)0);
		if (writeVal24)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe03, dest);
		}
		float windTe04 = value.Wind_TE04;
		bool writeVal25 = windTe04 != ((float)0);
		if (writeVal25)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe04, dest);
		}
		float windTe05 = value.Wind_TE05;
		bool writeVal26 = windTe05 != ((float)0);
		if (writeVal26)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe05, dest);
		}
		float windTe06 = value.Wind_TE06;
		bool writeVal27 = windTe06 != ((float)0);
		if (writeVal27)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe06, dest);
		}
		float windTe07 = value.Wind_TE07;
		bool writeVal28 = windTe07 != ((float)0);
		if (writeVal28)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(windTe07, dest);
		}
		// Light values go to fields 30 to 36.
		float lightTe01 = value.Light_TE01;
		bool writeVal29 = lightTe01 != ((float)0);
		if (writeVal29)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe01, dest);
		}
		float lightTe02 = value.Light_TE02;
		bool writeVal30 = lightTe02 != ((float)0);
		if (writeVal30)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe02, dest);
		}
		float lightTe03 = value.Light_TE03;
		bool writeVal31 = lightTe03 != ((float)0);
		if (writeVal31)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe03, dest);
		}
		float lightTe04 = value.Light_TE04;
		bool writeVal32 = lightTe04 != ((float)0);
		if (writeVal32)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe04, dest);
		}
		float lightTe05 = value.Light_TE05;
		bool writeVal33 = lightTe05 != ((float)0);
		if (writeVal33)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe05, dest);
		}
		float lightTe06 = value.Light_TE06;
		bool writeVal34 = lightTe06 != ((float)0);
		if (writeVal34)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe06, dest);
		}
		float lightTe07 = value.Light_TE07;
		bool writeVal35 = lightTe07 != ((float)0);
		if (writeVal35)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(lightTe07, dest);
		}
		// Dark values go to fields 37 to 43. Adding a property after Dark_TE07 needs field 44 both
		// here and in a new reader case; otherwise the reader's default case skips it.
		float darkTe01 = value.Dark_TE01;
		bool writeVal36 = darkTe01 != ((float)0);
		if (writeVal36)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe01, dest);
		}
		float darkTe02 = value.Dark_TE02;
		bool writeVal37 = darkTe02 != ((float)0);
		if (writeVal37)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe02, dest);
		}
		float darkTe03 = value.Dark_TE03;
		bool writeVal38 = darkTe03 != ((float)0);
		if (writeVal38)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe03, dest);
		}
		float darkTe04 = value.Dark_TE04;
		bool writeVal39 = darkTe04 != ((float)0);
		if (writeVal39)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe04, dest);
		}
		float darkTe05 = value.Dark_TE05;
		bool writeVal40 = darkTe05 != ((float)0);
		if (writeVal40)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe05, dest);
		}
		float darkTe06 = value.Dark_TE06;
		bool writeVal41 = darkTe06 != ((float)0);
		if (writeVal41)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe06, dest);
		}
		// The final float, field 43, matches the highest case in the reader. When every property
		// is zero, this method writes no bytes, and reading that empty message back yields a
		// default instance.
		float darkTe07 = value.Dark_TE07;
		bool writeVal42 = darkTe07 != ((float)0);
		if (writeVal42)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(darkTe07, dest);
		}
	}
}
