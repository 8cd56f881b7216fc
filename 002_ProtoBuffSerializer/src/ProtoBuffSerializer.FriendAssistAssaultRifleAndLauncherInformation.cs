/*
 * Converts four weapon-setting record types to and from the protobuf wire format by hand, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each record has the same layout: field 1
 * is an int32 ID sent as a varint, and fields 2 to 12 are the floats PA01_Offset to PA11_Offset
 * sent as Fixed32, so PAn always uses field number n+1. The Write methods emit only non-zero
 * members, in ascending field order. The Read methods loop over field headers, create the target
 * object only when they first need it, and overwrite members in place. A Read and a Write must use
 * the same field numbers, or the values land in the wrong members.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash;
using IA = ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle;
using IB = ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher;
using IC = ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun;

public sealed partial class ProtoBuffSerializer : TypeModel
{
	/// <summary>
	/// Decodes one message into the unqualified Information type. If a caller passes an existing
	/// object, only the fields present in the stream are overwritten and all other members keep
	/// their old values. If the caller passes null, a new object is created. An empty message still
	/// returns a new object, never null.
	/// </summary>
	private static Information Read(Information instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the message or group ends, so the loop stops there. Each
		// positive result is a field number whose payload must be consumed before the next call.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested inequality tests act as a switch on field number: 1 for ID, 2 to 12 for
			// PA01 to PA11, and anything else is skipped. When a field repeats, the last value
			// read wins, because each hit simply reassigns the member.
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
														if (num != 12)
														{
															// The object is created even for a field that will
															// be skipped. This keeps the returned instance and
															// the reader's record of it consistent no matter
															// which field arrives first.
															if (instance == null)
															{
																Information information8 = new Information();
																// NoteObject registers the new object with the
																// reader as soon as it exists, before any of its
																// members are filled.
																ProtoReader.NoteObject(information8, source);
																instance = information8;
															}
															// SkipField consumes the payload of an unrecognised
															// field according to its wire type. This lets newer
															// data with extra field numbers still decode, and
															// the unknown value is discarded.
															source.SkipField();
														}
														else
														{
															if (instance == null)
															{
																Information information12 = new Information();
																ProtoReader.NoteObject(information12, source);
																instance = information12;
															}
															// Field 12 holds PA11_Offset. ReadSingle consumes
															// the 4-byte little-endian float that the matching
															// Write emits with WireType.Fixed32.
															float pA11_Offset = source.ReadSingle();
															instance.PA11_Offset = pA11_Offset;
														}
													}
													else
													{
														if (instance == null)
														{
															Information instance11 = new Information();
															ProtoReader.NoteObject(instance11, source);
															instance = instance11;
														}
														float pA10_Offset = source.ReadSingle();
														instance.PA10_Offset = pA10_Offset;
													}
												}
												else
												{
													if (instance == null)
													{
														Information instance10 = new Information();
														ProtoReader.NoteObject(instance10, source);
														instance = instance10;
													}
													float pA09_Offset = source.ReadSingle();
													instance.PA09_Offset = pA09_Offset;
												}
											}
											else
											{
												if (instance == null)
												{
													Information instance9 = new Information();
													ProtoReader.NoteObject(instance9, source);
													instance = instance9;
												}
												float pA08_Offset = source.ReadSingle();
												instance.PA08_Offset = pA08_Offset;
											}
										}
										else
										{
											if (instance == null)
											{
												Information instance8 = new Information();
												ProtoReader.NoteObject(instance8, source);
												instance = instance8;
											}
											float pA07_Offset = source.ReadSingle();
											instance.PA07_Offset = pA07_Offset;
										}
									}
									else
									{
										if (instance == null)
										{
											Information instance7 = new Information();
											ProtoReader.NoteObject(instance7, source);
											instance = instance7;
										}
										float pA06_Offset = source.ReadSingle();
										instance.PA06_Offset = pA06_Offset;
									}
								}
								else
								{
									if (instance == null)
									{
										Information instance6 = new Information();
										ProtoReader.NoteObject(instance6, source);
										instance = instance6;
									}
									float pA05_Offset = source.ReadSingle();
									instance.PA05_Offset = pA05_Offset;
								}
							}
							else
							{
								if (instance == null)
								{
									Information instance5 = new Information();
									ProtoReader.NoteObject(instance5, source);
									instance = instance5;
								}
								float pA04_Offset = source.ReadSingle();
								instance.PA04_Offset = pA04_Offset;
							}
						}
						else
						{
							if (instance == null)
							{
								Information instance4 = new Information();
								ProtoReader.NoteObject(instance4, source);
								instance = instance4;
							}
							float pA03_Offset = source.ReadSingle();
							instance.PA03_Offset = pA03_Offset;
						}
					}
					else
					{
						if (instance == null)
						{
							Information instance3 = new Information();
							ProtoReader.NoteObject(instance3, source);
							instance = instance3;
						}
						float pA02_Offset = source.ReadSingle();
						instance.PA02_Offset = pA02_Offset;
					}
				}
				else
				{
					if (instance == null)
					{
						Information instance2 = new Information();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					// Field 2 maps to PA01_Offset. The offset numbering runs one below the field
					// numbering throughout.
					float pA01_Offset = source.ReadSingle();
					instance.PA01_Offset = pA01_Offset;
				}
			}
			else
			{
				if (instance == null)
				{
					Information instance2 = new Information();
					ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// Field 1 is the ID. ReadInt32 reads the varint that Write emits, and a negative
				// ID arrives as a sign-extended varint that narrows back to the same int.
				int pA01_ID = source.ReadInt32();
				instance.ID = pA01_ID;
			}
		}
		// This covers a message with no fields at all, such as a zero-length payload. Without it
		// the method would hand back null instead of an object with default members.
		if (instance == null)
		{
			Information information = new Information();
			ProtoReader.NoteObject(information, source);
			instance = information;
		}
		// The returned reference is either the caller's object, now updated, or the object created
		// above. Callers should use the return value rather than rely on their argument.
		return instance;
	}
	/// <summary>
	/// Encodes an IA.Information as fields 1 to 12. The instance must be non-null, because GetType
	/// is called on it first.
	/// </summary>
	private static void Write(IA.Information instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		Type ofType = typeof(IA.Information);

		// The comparison needs an exact type match. A subclass of IA.Information is rejected
		// through ThrowUnexpectedSubtype rather than written with only the base members.
		if (type != ofType)
		{
			TypeModel.ThrowUnexpectedSubtype(ofType, type);
		}

		int iD = instance.ID;
		// A zero ID is left out entirely. On read, a missing field 1 leaves ID at whatever the
		// target object already holds, which for a fresh object is its constructed value.
		if (iD != 0)
		{
			// The header for field 1 with wire type Variant is the single byte (1<<3)|0 = 0x08.
			// For ID = 5 the whole field is therefore the two bytes 0x08 0x05.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}

		float pA01_Offset = instance.PA01_Offset;
		// Both 0f and -0f compare equal to 0f, so neither is written. NaN compares unequal, so NaN
		// is written.
		if (pA01_Offset != 0f)
		{
			// The header for field 2 with wire type Fixed32 is (2<<3)|5 = 21, followed by four
			// bytes. For example, ID = 5, PA01_Offset = 0 and PA02_Offset = 1.5 produce field 1,
			// no field 2, then field 3 with header 29.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA01_Offset, dest);
		}

		float pA02_Offset = instance.PA02_Offset;
		if (pA02_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA02_Offset, dest);
		}

		float pA03_Offset = instance.PA03_Offset;
		if (pA03_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA03_Offset, dest);
		}

		float pA04_Offset = instance.PA04_Offset;
		if (pA04_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA04_Offset, dest);
		}

		float pA05_Offset = instance.PA05_Offset;
		if (pA05_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA05_Offset, dest);
		}

		float pA06_Offset = instance.PA06_Offset;
		if (pA06_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA06_Offset, dest);
		}

		float pA07_Offset = instance.PA07_Offset;
		if (pA07_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA07_Offset, dest);
		}

		float pA08_Offset = instance.PA08_Offset;
		if (pA08_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA08_Offset, dest);
		}

		float pA09_Offset = instance.PA09_Offset;
		if (pA09_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA09_Offset, dest);
		}

		float pA10_Offset = instance.PA10_Offset;
		if (pA10_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA10_Offset, dest);
		}

		float pA11_Offset = instance.PA11_Offset;
		if (pA11_Offset != 0f)
		{
			// Field 12 is the last one written, with header (12<<3)|5 = 101. The fields are
			// written in ascending order, but the Read methods accept them in any order.
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA11_Offset, dest);
		}
	}
	/// <summary>
	/// Decodes an IA.Information the same way the unaliased Read does. The field map and the rules
	/// for null or existing instances are identical, and only the type created differs.
	/// </summary>
	private static IA.Information Read(IA.Information instance, ProtoReader source)
	{
		int num;
		// Reading stops at the end-of-message header that ReadFieldHeader reports as 0. Fields
		// outside 1 to 12 fall through to SkipField further down.
		while ((num = source.ReadFieldHeader()) > 0)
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
														if (num != 12)
														{
															if (instance == null)
															{
																IA.Information information8 = new IA.Information();
																ProtoReader.NoteObject(information8, source);
																instance = information8;
															}
															// Unknown field numbers are consumed and dropped, so
															// they do not survive a read followed by a write.
															source.SkipField();
														}
														else
														{
															if (instance == null)
															{
																IA.Information information12 = new IA.Information();
																ProtoReader.NoteObject(information12, source);
																instance = information12;
															}
															float pA11_Offset = source.ReadSingle();
															instance.PA11_Offset = pA11_Offset;
														}
													}
													else
													{
														if (instance == null)
														{
															IA.Information instance11 = new IA.Information();
															ProtoReader.NoteObject(instance11, source);
															instance = instance11;
														}
														float pA10_Offset = source.ReadSingle();
														instance.PA10_Offset = pA10_Offset;
													}
												}
												else
												{
													if (instance == null)
													{
														IA.Information instance10 = new IA.Information();
														ProtoReader.NoteObject(instance10, source);
														instance = instance10;
													}
													float pA09_Offset = source.ReadSingle();
													instance.PA09_Offset = pA09_Offset;
												}
											}
											else
											{
												if (instance == null)
												{
													IA.Information instance9 = new IA.Information();
													ProtoReader.NoteObject(instance9, source);
													instance = instance9;
												}
												float pA08_Offset = source.ReadSingle();
												instance.PA08_Offset = pA08_Offset;
											}
										}
										else
										{
											if (instance == null)
											{
												IA.Information instance8 = new IA.Information();
												ProtoReader.NoteObject(instance8, source);
												instance = instance8;
											}
											float pA07_Offset = source.ReadSingle();
											instance.PA07_Offset = pA07_Offset;
										}
									}
									else
									{
										if (instance == null)
										{
											IA.Information instance7 = new IA.Information();
											ProtoReader.NoteObject(instance7, source);
											instance = instance7;
										}
										float pA06_Offset = source.ReadSingle();
										instance.PA06_Offset = pA06_Offset;
									}
								}
								else
								{
									if (instance == null)
									{
										IA.Information instance6 = new IA.Information();
										ProtoReader.NoteObject(instance6, source);
										instance = instance6;
									}
									float pA05_Offset = source.ReadSingle();
									instance.PA05_Offset = pA05_Offset;
								}
							}
							else
							{
								if (instance == null)
								{
									IA.Information instance5 = new IA.Information();
									ProtoReader.NoteObject(instance5, source);
									instance = instance5;
								}
								float pA04_Offset = source.ReadSingle();
								instance.PA04_Offset = pA04_Offset;
							}
						}
						else
						{
							if (instance == null)
							{
								IA.Information instance4 = new IA.Information();
								ProtoReader.NoteObject(instance4, source);
								instance = instance4;
							}
							float pA03_Offset = source.ReadSingle();
							instance.PA03_Offset = pA03_Offset;
						}
					}
					else
					{
						if (instance == null)
						{
							IA.Information instance3 = new IA.Information();
							ProtoReader.NoteObject(instance3, source);
							instance = instance3;
						}
						float pA02_Offset = source.ReadSingle();
						instance.PA02_Offset = pA02_Offset;
					}
				}
				else
				{
					if (instance == null)
					{
						IA.Information instance2 = new IA.Information();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					float pA01_Offset = source.ReadSingle();
					instance.PA01_Offset = pA01_Offset;
				}
			}
			else
			{
				if (instance == null)
				{
					IA.Information instance2 = new IA.Information();
					ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// ID is read from field 1 as an int32 varint, matching the header that
				// Write(IA.Information) emits.
				int pA01_ID = source.ReadInt32();
				instance.ID = pA01_ID;
			}
		}
		// An input with no fields still yields a new IA.Information rather than null.
		if (instance == null)
		{
			IA.Information information = new IA.Information();
			ProtoReader.NoteObject(information, source);
			instance = information;
		}
		return instance;
	}
	/// <summary>
	/// Encodes an IB.Information with the same twelve-field layout as the IA version. Values equal
	/// to zero are omitted, and the exact-type check runs first.
	/// </summary>
	private static void Write(IB.Information instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		Type ofType = typeof(IB.Information);

		// A runtime type other than IB.Information, including a derived type, is refused here
		// before any bytes are written.
		if (type != ofType)
		{
			TypeModel.ThrowUnexpectedSubtype(ofType, type);
		}
		int iD = instance.ID;
		// Omitting ID when it is 0 means a record with only zero values encodes to an empty
		// message. That message reads back as a new object with its constructed defaults.
		if (iD != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}

		float pA01_Offset = instance.PA01_Offset;
		// Each offset follows the same pattern: skip zero, otherwise write a Fixed32 header for
		// field n+1 and then the 4-byte float.
		if (pA01_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA01_Offset, dest);
		}

		float pA02_Offset = instance.PA02_Offset;
		if (pA02_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA02_Offset, dest);
		}

		float pA03_Offset = instance.PA03_Offset;
		if (pA03_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA03_Offset, dest);
		}

		float pA04_Offset = instance.PA04_Offset;
		if (pA04_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA04_Offset, dest);
		}

		float pA05_Offset = instance.PA05_Offset;
		if (pA05_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA05_Offset, dest);
		}

		float pA06_Offset = instance.PA06_Offset;
		if (pA06_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA06_Offset, dest);
		}

		float pA07_Offset = instance.PA07_Offset;
		if (pA07_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA07_Offset, dest);
		}

		float pA08_Offset = instance.PA08_Offset;
		if (pA08_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA08_Offset, dest);
		}

		float pA09_Offset = instance.PA09_Offset;
		if (pA09_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA09_Offset, dest);
		}

		float pA10_Offset = instance.PA10_Offset;
		if (pA10_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA10_Offset, dest);
		}

		float pA11_Offset = instance.PA11_Offset;
		if (pA11_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA11_Offset, dest);
		}
	}
	/// <summary>
	/// Decodes an IB.Information. It mirrors the IA reader field for field, including lazy creation
	/// and in-place merging into a non-null argument.
	/// </summary>
	private static IB.Information Read(IB.Information instance, ProtoReader source)
	{

		int num;
		// The loop runs until ReadFieldHeader returns 0. Each branch reads exactly one payload so
		// the stream stays aligned for the next header.
		while ((num = source.ReadFieldHeader()) > 0)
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
														if (num != 12)
														{
															if (instance == null)
															{
																IB.Information information8 = new IB.Information();
																ProtoReader.NoteObject(information8, source);
																instance = information8;
															}
															// Unrecognised fields are skipped by wire type. A
															// field 1 sent with an unexpected wire type is not
															// skipped and is handled by ReadInt32 instead.
															source.SkipField();
														}
														else
														{
															if (instance == null)
															{
																IB.Information information12 = new IB.Information();
																ProtoReader.NoteObject(information12, source);
																instance = information12;
															}
															float pA11_Offset = source.ReadSingle();
															instance.PA11_Offset = pA11_Offset;
														}
													}
													else
													{
														if (instance == null)
														{
															IB.Information instance11 = new IB.Information();
															ProtoReader.NoteObject(instance11, source);
															instance = instance11;
														}
														float pA10_Offset = source.ReadSingle();
														instance.PA10_Offset = pA10_Offset;
													}
												}
												else
												{
													if (instance == null)
													{
														IB.Information instance10 = new IB.Information();
														ProtoReader.NoteObject(instance10, source);
														instance = instance10;
													}
													float pA09_Offset = source.ReadSingle();
													instance.PA09_Offset = pA09_Offset;
												}
											}
											else
											{
												if (instance == null)
												{
													IB.Information instance9 = new IB.Information();
													ProtoReader.NoteObject(instance9, source);
													instance = instance9;
												}
												float pA08_Offset = source.ReadSingle();
												instance.PA08_Offset = pA08_Offset;
											}
										}
										else
										{
											if (instance == null)
											{
												IB.Information instance8 = new IB.Information();
												ProtoReader.NoteObject(instance8, source);
												instance = instance8;
											}
											float pA07_Offset = source.ReadSingle();
											instance.PA07_Offset = pA07_Offset;
										}
									}
									else
									{
										if (instance == null)
										{
											IB.Information instance7 = new IB.Information();
											ProtoReader.NoteObject(instance7, source);
											instance = instance7;
										}
										float pA06_Offset = source.ReadSingle();
										instance.PA06_Offset = pA06_Offset;
									}
								}
								else
								{
									if (instance == null)
									{
										IB.Information instance6 = new IB.Information();
										ProtoReader.NoteObject(instance6, source);
										instance = instance6;
									}
									float pA05_Offset = source.ReadSingle();
									instance.PA05_Offset = pA05_Offset;
								}
							}
							else
							{
								if (instance == null)
								{
									IB.Information instance5 = new IB.Information();
									ProtoReader.NoteObject(instance5, source);
									instance = instance5;
								}
								float pA04_Offset = source.ReadSingle();
								instance.PA04_Offset = pA04_Offset;
							}
						}
						else
						{
							if (instance == null)
							{
								IB.Information instance4 = new IB.Information();
								ProtoReader.NoteObject(instance4, source);
								instance = instance4;
							}
							float pA03_Offset = source.ReadSingle();
							instance.PA03_Offset = pA03_Offset;
						}
					}
					else
					{
						if (instance == null)
						{
							IB.Information instance3 = new IB.Information();
							ProtoReader.NoteObject(instance3, source);
							instance = instance3;
						}
						float pA02_Offset = source.ReadSingle();
						instance.PA02_Offset = pA02_Offset;
					}
				}
				else
				{
					if (instance == null)
					{
						IB.Information instance2 = new IB.Information();
						ProtoReader.NoteObject(instance2, source);
						instance = instance2;
					}
					float pA01_Offset = source.ReadSingle();
					instance.PA01_Offset = pA01_Offset;
				}
			}
			else
			{
				if (instance == null)
				{
					IB.Information instance2 = new IB.Information();
					ProtoReader.NoteObject(instance2, source);
					instance = instance2;
				}
				// Field 1 carries the ID as an int32.
				int pA01_ID = source.ReadInt32();
				instance.ID = pA01_ID;
			}
		}
		// An empty input produces a fresh IB.Information with its constructed defaults.
		if (instance == null)
		{
			IB.Information information = new IB.Information();
			ProtoReader.NoteObject(information, source);
			instance = information;
		}
		return instance;
	}
	/// <summary>
	/// Encodes an IC.Information using the same field numbers and wire types as the other Write
	/// methods, so a reader built on this layout decodes it.
	/// </summary>
	private static void Write(IC.Information instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		Type ofType = typeof(IC.Information);

		// An exact type match is required here too. Derived instances make ThrowUnexpectedSubtype
		// throw before anything is written.
		if (type != ofType)
		{
			TypeModel.ThrowUnexpectedSubtype(ofType, type);
		}
		int iD = instance.ID;
		// A zero ID is not written. A non-zero negative ID is written as an int32 varint, which
		// standard protobuf encoding sign-extends to ten bytes.
		if (iD != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}

		float pA01_Offset = instance.PA01_Offset;
		// Zero offsets are skipped to keep the message short. Whoever reads this data must
		// therefore treat a missing field as "keep the current value".
		if (pA01_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA01_Offset, dest);
		}

		float pA02_Offset = instance.PA02_Offset;
		if (pA02_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA02_Offset, dest);
		}

		float pA03_Offset = instance.PA03_Offset;
		if (pA03_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA03_Offset, dest);
		}

		float pA04_Offset = instance.PA04_Offset;
		if (pA04_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA04_Offset, dest);
		}

		float pA05_Offset = instance.PA05_Offset;
		if (pA05_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA05_Offset, dest);
		}

		float pA06_Offset = instance.PA06_Offset;
		if (pA06_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA06_Offset, dest);
		}

		float pA07_Offset = instance.PA07_Offset;
		if (pA07_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA07_Offset, dest);
		}

		float pA08_Offset = instance.PA08_Offset;
		if (pA08_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA08_Offset, dest);
		}

		float pA09_Offset = instance.PA09_Offset;
		if (pA09_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA09_Offset, dest);
		}

		float pA10_Offset = instance.PA10_Offset;
		if (pA10_Offset != 0f)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA10_Offset, dest);
		}

		float pA11_Offset = instance.PA11_Offset;
		if (pA11_Offset != 0f)
		{
			// Field 12 carries PA11_Offset, which ends the record. No length or terminator is
			// written here, so the caller must frame the message.
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(pA11_Offset, dest);
		}
	}
}
