/*
 * Converts the Sword, WiredLance, Partizan and TwinDagger Information records to and from the
 * protocol buffer wire format, using protobuf-net's ProtoReader and ProtoWriter. Each record uses
 * the same layout: field 1 holds ID as a varint int32, and fields 2 through 12 hold PA01_Offset
 * through PA11_Offset as 32-bit floats. Write methods go through the members in field order and
 * emit only non-zero values. Read methods accept fields in any order, create the target object
 * when first needed and register it with the reader. Each Read and Write pair must use the same
 * numbers, or values land in the wrong member or are lost.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel {
	/// <summary>
	/// Fills a Sword Information from the reader and returns it. If value is non-null, fields in
	/// the stream overwrite its members and absent fields keep their current values. If value is
	/// null, a fresh object is built. When one field number appears twice, the later value wins,
	/// because each case simply assigns.
	/// </summary>
	private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information value, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns a positive field number for each field and zero or less at the
		// end of this message, so the loop reads exactly one message's fields in stream order.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// The object is created lazily, inside whichever case comes first, and
					// registered with NoteObject straight away. The reader can then track it
					// before any member is set. The same guard repeats in every case because the
					// first field to arrive is not known in advance.
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					// Field 1 is the only integer field. It mirrors the Variant-typed int32 that
					// the Write methods emit under header 1.
					value.ID = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					// From here on, field number n+1 maps to PAn_Offset. For example, field 2 goes
					// to PA01_Offset and field 12 to PA11_Offset, matching the headers the Write
					// methods use.
					value.PA01_Offset = source.ReadSingle();
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA02_Offset = source.ReadSingle();
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA03_Offset = source.ReadSingle();
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA04_Offset = source.ReadSingle();
					break;
				}
				case 6:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA05_Offset = source.ReadSingle();
					break;
				}
				case 7:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA06_Offset = source.ReadSingle();
					break;
				}
				case 8:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA07_Offset = source.ReadSingle();
					break;
				}
				case 9:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA08_Offset = source.ReadSingle();
					break;
				}
				case 10:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA09_Offset = source.ReadSingle();
					break;
				}
				case 11:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA10_Offset = source.ReadSingle();
					break;
				}
				case 12:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA11_Offset = source.ReadSingle();
					break;
				}
				// An unrecognised field number still forces the object into existence and is then
				// skipped. Data written with extra fields therefore reads without error, and those
				// extra values are dropped.
				default:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
						ProtoReader.NoteObject(value, source);
					}
					// SkipField uses the wire type from the header just read to step over the
					// payload, so the next ReadFieldHeader starts at the following field.
					source.SkipField();
					break;
				}
			}
		}
		// This handles a message with no fields at all, such as an empty payload for an all-zero
		// record. Because the Write methods omit zero values, such a record comes back as a new
		// default object rather than null.
		if (value == null)
		{
			value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a WiredLance Information as one header and payload per non-default member, in
	/// ascending field order. The value must be non-null, because GetType is called on it before
	/// anything else. An all-zero record writes no bytes.
	/// </summary>
	private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information value, ProtoWriter dest) {
		// Only the exact declared type is accepted. A derived instance goes to
		// ThrowUnexpectedSubtype instead of being written with just the base members, which would
		// lose the subtype's data without notice.
		if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information)) ProtoBuffSerializer.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information), value.GetType());
		int num3 = value.ID;
		// Zero is skipped because a reader building a new object already gets zero for a missing
		// field. When Read merges into an existing object, though, a skipped zero leaves that
		// object's old value in place.
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		float num6 = value.PA01_Offset;
		// Float comparison treats -0.0f as equal to 0.0f, so negative zero is also omitted and
		// reads back as positive zero. NaN is never equal to zero, so a NaN offset is always
		// written.
		if (num6 != default(float))
		{
			// Fixed32 makes each offset a 4-byte little-endian IEEE single after its key. For
			// field 2 the key is (2 << 3) | 5 = 0x15. So PA01_Offset = 1.5f with ID = 5 yields
			// 0x08 0x05 followed by 0x15 and four float bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num6, dest);
		}
		float num9 = value.PA02_Offset;
		if (num9 != default(float))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num9, dest);
		}
		float num12 = value.PA03_Offset;
		if (num12 != default(float))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num12, dest);
		}
		float num15 = value.PA04_Offset;
		if (num15 != default(float))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num15, dest);
		}
		float num18 = value.PA05_Offset;
		if (num18 != default(float))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num18, dest);
		}
		float num21 = value.PA06_Offset;
		if (num21 != default(float))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num21, dest);
		}
		float num24 = value.PA07_Offset;
		if (num24 != default(float))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num24, dest);
		}
		float num27 = value.PA08_Offset;
		if (num27 != default(float))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num27, dest);
		}
		float num30 = value.PA09_Offset;
		if (num30 != default(float))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num30, dest);
		}
		float num33 = value.PA10_Offset;
		if (num33 != default(float))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num33, dest);
		}
		float num36 = value.PA11_Offset;
		if (num36 != default(float))
		{
			// Field 12 is the highest number used, giving the key (12 << 3) | 5 = 0x65, which
			// still fits in one varint byte. Any field numbered 16 or above would need a two-byte
			// key.
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num36, dest);
		}
	}
	/// <summary>
	/// Reads a WiredLance Information with the same field mapping the Write above produces, so a
	/// round trip through both restores every member. Zeros come back as defaults because they were
	/// never written.
	/// </summary>
	private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.ID = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA01_Offset = source.ReadSingle();
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA02_Offset = source.ReadSingle();
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA03_Offset = source.ReadSingle();
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA04_Offset = source.ReadSingle();
					break;
				}
				case 6:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA05_Offset = source.ReadSingle();
					break;
				}
				case 7:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA06_Offset = source.ReadSingle();
					break;
				}
				case 8:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA07_Offset = source.ReadSingle();
					break;
				}
				case 9:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA08_Offset = source.ReadSingle();
					break;
				}
				case 10:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA09_Offset = source.ReadSingle();
					break;
				}
				case 11:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA10_Offset = source.ReadSingle();
					break;
				}
				case 12:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA11_Offset = source.ReadSingle();
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
						ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
				}
			}
		}
		// A null value combined with a message that has no fields still returns a registered,
		// default-constructed object. Callers can therefore rely on a non-null result.
		if (value == null)
		{
			value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a Partizan Information using the same header numbers and wire types as the WiredLance
	/// writer. The matching Read below depends on this numbering.
	/// </summary>
	private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information)) ProtoBuffSerializer.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information), value.GetType());
		int num3 = value.ID;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// Each float is copied to a local, checked against zero and written only if it differs.
		// The check and the write therefore see one value even if the property getter computes it.
		float num6 = value.PA01_Offset;
		if (num6 != default(float))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num6, dest);
		}
		float num9 = value.PA02_Offset;
		if (num9 != default(float))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num9, dest);
		}
		float num12 = value.PA03_Offset;
		if (num12 != default(float))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num12, dest);
		}
		float num15 = value.PA04_Offset;
		if (num15 != default(float))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num15, dest);
		}
		float num18 = value.PA05_Offset;
		if (num18 != default(float))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num18, dest);
		}
		float num21 = value.PA06_Offset;
		if (num21 != default(float))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num21, dest);
		}
		float num24 = value.PA07_Offset;
		if (num24 != default(float))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num24, dest);
		}
		float num27 = value.PA08_Offset;
		if (num27 != default(float))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num27, dest);
		}
		float num30 = value.PA09_Offset;
		if (num30 != default(float))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num30, dest);
		}
		float num33 = value.PA10_Offset;
		if (num33 != default(float))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num33, dest);
		}
		float num36 = value.PA11_Offset;
		if (num36 != default(float))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num36, dest);
		}
	}
	/// <summary>
	/// Reads a Partizan Information. The structure matches the other Read methods: lazy creation
	/// with NoteObject, one case per field number 1 to 12, and skipping for anything else.
	/// </summary>
	private static global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information Read(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information value, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.ID = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA01_Offset = source.ReadSingle();
					break;
				}
				case 3:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA02_Offset = source.ReadSingle();
					break;
				}
				case 4:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA03_Offset = source.ReadSingle();
					break;
				}
				case 5:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA04_Offset = source.ReadSingle();
					break;
				}
				case 6:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA05_Offset = source.ReadSingle();
					break;
				}
				case 7:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA06_Offset = source.ReadSingle();
					break;
				}
				case 8:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA07_Offset = source.ReadSingle();
					break;
				}
				case 9:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA08_Offset = source.ReadSingle();
					break;
				}
				case 10:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA09_Offset = source.ReadSingle();
					break;
				}
				case 11:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA10_Offset = source.ReadSingle();
					break;
				}
				case 12:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					value.PA11_Offset = source.ReadSingle();
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
						ProtoReader.NoteObject(value, source);
					}
					// Skipping keeps the reader aligned with the stream. Without it, the unread
					// payload bytes would be taken as the next field header.
					source.SkipField();
					break;
				}
			}
		}
		// Guarantees a non-null return for an empty message, in the same way as the other readers.
		if (value == null)
		{
			value = new global::ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a TwinDagger Information with the same layout: ID as field 1 varint, then the eleven
	/// offsets as fields 2 to 12 in Fixed32. Only non-zero members are emitted, and anything other
	/// than the exact type is refused first.
	/// </summary>
	private static void Write(global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information value, ProtoWriter dest) {
		if (value.GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information)) ProtoBuffSerializer.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information), value.GetType());
		// ID is written as a varint only when non-zero. A negative ID written through WriteInt32
		// takes the full-width varint form that protocol buffers prescribe for negative int32
		// values.
		int num3 = value.ID;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		float num6 = value.PA01_Offset;
		if (num6 != default(float))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num6, dest);
		}
		float num9 = value.PA02_Offset;
		if (num9 != default(float))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num9, dest);
		}
		float num12 = value.PA03_Offset;
		if (num12 != default(float))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num12, dest);
		}
		float num15 = value.PA04_Offset;
		if (num15 != default(float))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num15, dest);
		}
		float num18 = value.PA05_Offset;
		if (num18 != default(float))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num18, dest);
		}
		float num21 = value.PA06_Offset;
		if (num21 != default(float))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num21, dest);
		}
		float num24 = value.PA07_Offset;
		if (num24 != default(float))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num24, dest);
		}
		float num27 = value.PA08_Offset;
		if (num27 != default(float))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num27, dest);
		}
		float num30 = value.PA09_Offset;
		if (num30 != default(float))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num30, dest);
		}
		float num33 = value.PA10_Offset;
		if (num33 != default(float))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num33, dest);
		}
		// PA11_Offset is the last member written. Any reader of this record must map field 12 to
		// it, as the other Read methods here do, or the value is skipped as unknown.
		float num36 = value.PA11_Offset;
		if (num36 != default(float))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num36, dest);
		}
	}
}
