/*
 * Converts a set of flag objects to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as private static members of a TypeModel subclass.
 * Each Write method rejects subclasses, then emits every property under a fixed field number,
 * leaving out integers equal to zero and null arrays, and writing array elements as repeated
 * unpacked varints. Each Read method loops over field headers, dispatches on the field number,
 * creates the target object lazily and registers it with the reader before setting the first
 * property, skips unknown numbers, and returns a non-null object even for an empty message. A
 * type's Write and Read must agree on the number and wire type of each field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ContentsSerializer;

    public sealed partial class ProtoBuffSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills an AccessoryFlag from the current message. Field numbers map as: 1
        /// Assign, 2 Node, 3 InheritScale, 4 Type, 5 ColorType, 6 to 11 the Second, Third and
        /// Fourth Node and Target strings in that order, 12 to 14 EarX, EarY, EarZ, 15 to 18
        /// Offset1 to Offset4 as floats, and 19 to 30 OfsMirror1X through OfsMirror4Z. When an
        /// instance is passed in, fields found in the stream overwrite its properties and the rest
        /// keep their values.
        /// </summary>
        private static AccessoryFlag Read(AccessoryFlag instance, ProtoReader protoReader)
		{
			int num;
			// ReadFieldHeader yields the next field number, or zero when no field remains in the
			// current message, which ends the loop. A field number that appears twice is read
			// twice, and the later value wins.
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// Scratch variable holding each integer value before it is stored; declared once
				// and reused by every integer branch.
				int num2;
				// Each "not equal" test passes other numbers inward and handles its own number in
				// its else branch, so the handlers appear below in reverse order, from field 30
				// back up to field 1, and the innermost block receives every number outside 1 to
				// 30.
				if (num != 1)
				{
					string text;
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
																if (num != 13)
																{
																	if (num != 14)
																	{
																		if (num != 15)
																		{
																			if (num != 16)
																			{
																				if (num != 17)
																				{
																					if (num != 18)
																					{
																						if (num != 19)
																						{
																							if (num != 20)
																							{
																								if (num != 21)
																								{
																									if (num != 22)
																									{
																										if (num != 23)
																										{
																											if (num != 24)
																											{
																												if (num != 25)
																												{
																													if (num != 26)
																													{
																														if (num != 27)
																														{
																															if (num != 28)
																															{
																																if (num != 29)
																																{
																																	if (num != 30)
																																	{
																																		// Reached for any field number above 30. The object
																																		// is still created so the method returns a usable
																																		// instance, and SkipField consumes the unknown value
																																		// according to its wire type; without it the next
																																		// ReadFieldHeader would parse the value bytes as a
																																		// header.
																																		if (instance == null)
																																		{
                                                                                                                                            AccessoryFlag accessoryFlag33 = new AccessoryFlag();
																																			// Registers the new object with the reader before
																																			// any property is set. Every branch repeats this
																																			// lazy creation because the first field in the
																																			// stream can be any of them.
																																			ProtoBuf.ProtoReader.NoteObject(accessoryFlag33, protoReader);
																																			instance = accessoryFlag33;
																																		}
																																		protoReader.SkipField();
																																	}
																																	else
																																	{
																																		if (instance == null)
																																		{
                                                                                                                                            AccessoryFlag accessoryFlag32 = new AccessoryFlag();
																																			ProtoBuf.ProtoReader.NoteObject(accessoryFlag32, protoReader);
																																			instance = accessoryFlag32;
																																		}
																																		// Field 30: read as a varint into OfsMirror4Z. The
																																		// twelve OfsMirror fields are integers, unlike the
																																		// Offset fields, which are floats.
																																		num2 = protoReader.ReadInt32();
																																		instance.OfsMirror4Z = num2;
																																	}
																																}
																																else
																																{
																																	if (instance == null)
																																	{
                                                                                                                                        AccessoryFlag accessoryFlag31 = new AccessoryFlag();
																																		ProtoBuf.ProtoReader.NoteObject(accessoryFlag31, protoReader);
																																		instance = accessoryFlag31;
																																	}
																																	num2 = protoReader.ReadInt32();
																																	instance.OfsMirror4Y = num2;
																																}
																															}
																															else
																															{
																																if (instance == null)
																																{
                                                                                                                                    AccessoryFlag accessoryFlag30 = new AccessoryFlag();
																																	ProtoBuf.ProtoReader.NoteObject(accessoryFlag30, protoReader);
																																	instance = accessoryFlag30;
																																}
																																num2 = protoReader.ReadInt32();
																																instance.OfsMirror4X = num2;
																															}
																														}
																														else
																														{
																															if (instance == null)
																															{
                                                                                                                                AccessoryFlag accessoryFlag29 = new AccessoryFlag();
																																ProtoBuf.ProtoReader.NoteObject(accessoryFlag29, protoReader);
																																instance = accessoryFlag29;
																															}
																															num2 = protoReader.ReadInt32();
																															instance.OfsMirror3Z = num2;
																														}
																													}
																													else
																													{
																														if (instance == null)
																														{
                                                                                                                            AccessoryFlag accessoryFlag28 = new AccessoryFlag();
																															ProtoBuf.ProtoReader.NoteObject(accessoryFlag28, protoReader);
																															instance = accessoryFlag28;
																														}
																														num2 = protoReader.ReadInt32();
																														instance.OfsMirror3Y = num2;
																													}
																												}
																												else
																												{
																													if (instance == null)
																													{
                                                                                                                        AccessoryFlag accessoryFlag27 = new AccessoryFlag();
																														ProtoBuf.ProtoReader.NoteObject(accessoryFlag27, protoReader);
																														instance = accessoryFlag27;
																													}
																													num2 = protoReader.ReadInt32();
																													instance.OfsMirror3X = num2;
																												}
																											}
																											else
																											{
																												if (instance == null)
																												{
                                                                                                                    AccessoryFlag accessoryFlag26 = new AccessoryFlag();
																													ProtoBuf.ProtoReader.NoteObject(accessoryFlag26, protoReader);
																													instance = accessoryFlag26;
																												}
																												num2 = protoReader.ReadInt32();
																												instance.OfsMirror2Z = num2;
																											}
																										}
																										else
																										{
																											if (instance == null)
																											{
                                                                                                                AccessoryFlag accessoryFlag25 = new AccessoryFlag();
																												ProtoBuf.ProtoReader.NoteObject(accessoryFlag25, protoReader);
																												instance = accessoryFlag25;
																											}
																											num2 = protoReader.ReadInt32();
																											instance.OfsMirror2Y = num2;
																										}
																									}
																									else
																									{
																										if (instance == null)
																										{
                                                                                                            AccessoryFlag accessoryFlag24 = new AccessoryFlag();
																											ProtoBuf.ProtoReader.NoteObject(accessoryFlag24, protoReader);
																											instance = accessoryFlag24;
																										}
																										num2 = protoReader.ReadInt32();
																										instance.OfsMirror2X = num2;
																									}
																								}
																								else
																								{
																									if (instance == null)
																									{
                                                                                                        AccessoryFlag accessoryFlag23 = new AccessoryFlag();
																										ProtoBuf.ProtoReader.NoteObject(accessoryFlag23, protoReader);
																										instance = accessoryFlag23;
																									}
																									num2 = protoReader.ReadInt32();
																									instance.OfsMirror1Z = num2;
																								}
																							}
																							else
																							{
																								if (instance == null)
																								{
                                                                                                    AccessoryFlag accessoryFlag22 = new AccessoryFlag();
																									ProtoBuf.ProtoReader.NoteObject(accessoryFlag22, protoReader);
																									instance = accessoryFlag22;
																								}
																								num2 = protoReader.ReadInt32();
																								instance.OfsMirror1Y = num2;
																							}
																						}
																						else
																						{
																							if (instance == null)
																							{
                                                                                                AccessoryFlag accessoryFlag21 = new AccessoryFlag();
																								ProtoBuf.ProtoReader.NoteObject(accessoryFlag21, protoReader);
																								instance = accessoryFlag21;
																							}
																							num2 = protoReader.ReadInt32();
																							// Field 19. Fields 19 to 30 step through X, Y and Z
																							// for each mirror: field = 19 + 3 × (mirror − 1) +
																							// axis, with axis 0 for X, 1 for Y, 2 for Z, so
																							// OfsMirror2Y is 19 + 3 + 1 = 23.
																							instance.OfsMirror1X = num2;
																						}
																					}
																					else
																					{
																						if (instance == null)
																						{
                                                                                            AccessoryFlag accessoryFlag20 = new AccessoryFlag();
																							ProtoBuf.ProtoReader.NoteObject(accessoryFlag20, protoReader);
																							instance = accessoryFlag20;
																						}
																						// Field 18: ReadSingle decodes a float, which
																						// protobuf-net carries as a fixed-width value rather
																						// than a varint, so the writer of this data must use
																						// a matching wire type for fields 15 to 18.
																						float num3 = protoReader.ReadSingle();
																						instance.Offset4 = num3;
																					}
																				}
																				else
																				{
																					if (instance == null)
																					{
                                                                                        AccessoryFlag accessoryFlag19 = new AccessoryFlag();
																						ProtoBuf.ProtoReader.NoteObject(accessoryFlag19, protoReader);
																						instance = accessoryFlag19;
																					}
																					float num4 = protoReader.ReadSingle();
																					instance.Offset3 = num4;
																				}
																			}
																			else
																			{
																				if (instance == null)
																				{
                                                                                    AccessoryFlag accessoryFlag18 = new AccessoryFlag();
																					ProtoBuf.ProtoReader.NoteObject(accessoryFlag18, protoReader);
																					instance = accessoryFlag18;
																				}
																				float num5 = protoReader.ReadSingle();
																				instance.Offset2 = num5;
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
                                                                                AccessoryFlag accessoryFlag17 = new AccessoryFlag();
																				ProtoBuf.ProtoReader.NoteObject(accessoryFlag17, protoReader);
																				instance = accessoryFlag17;
																			}
																			float num6 = protoReader.ReadSingle();
																			instance.Offset1 = num6;
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
                                                                            AccessoryFlag accessoryFlag16 = new AccessoryFlag();
																			ProtoBuf.ProtoReader.NoteObject(accessoryFlag16, protoReader);
																			instance = accessoryFlag16;
																		}
																		num2 = protoReader.ReadInt32();
																		instance.EarZ = num2;
																	}
																}
																else
																{
																	if (instance == null)
																	{
                                                                        AccessoryFlag accessoryFlag15 = new AccessoryFlag();
																		ProtoBuf.ProtoReader.NoteObject(accessoryFlag15, protoReader);
																		instance = accessoryFlag15;
																	}
																	num2 = protoReader.ReadInt32();
																	instance.EarY = num2;
																}
															}
															else
															{
																if (instance == null)
																{
                                                                    AccessoryFlag accessoryFlag14 = new AccessoryFlag();
																	ProtoBuf.ProtoReader.NoteObject(accessoryFlag14, protoReader);
																	instance = accessoryFlag14;
																}
																// Field 12. EarX, EarY and EarZ sit at fields 12 to
																// 14 here but at 3 to 5 in HairFlag; field numbers
																// are chosen per type, not per property name.
																num2 = protoReader.ReadInt32();
																instance.EarX = num2;
															}
														}
														else
														{
															if (instance == null)
															{
                                                                AccessoryFlag accessoryFlag34 = new AccessoryFlag();
																ProtoBuf.ProtoReader.NoteObject(accessoryFlag34, protoReader);
																instance = accessoryFlag34;
															}
															// Field 11: a null result from ReadString leaves
															// FourthTarget as it was; every string field in this
															// method uses the same guard.
															text = protoReader.ReadString();
															if (text != null)
															{
																instance.FourthTarget = text;
															}
														}
													}
													else
													{
														if (instance == null)
														{
                                                            AccessoryFlag accessoryFlag13 = new AccessoryFlag();
															ProtoBuf.ProtoReader.NoteObject(accessoryFlag13, protoReader);
															instance = accessoryFlag13;
														}
														text = protoReader.ReadString();
														if (text != null)
														{
															instance.FourthNode = text;
														}
													}
												}
												else
												{
													if (instance == null)
													{
                                                        AccessoryFlag accessoryFlag12 = new AccessoryFlag();
														ProtoBuf.ProtoReader.NoteObject(accessoryFlag12, protoReader);
														instance = accessoryFlag12;
													}
													text = protoReader.ReadString();
													if (text != null)
													{
														instance.ThirdTarget = text;
													}
												}
											}
											else
											{
												if (instance == null)
												{
                                                    AccessoryFlag accessoryFlag11 = new AccessoryFlag();
													ProtoBuf.ProtoReader.NoteObject(accessoryFlag11, protoReader);
													instance = accessoryFlag11;
												}
												text = protoReader.ReadString();
												if (text != null)
												{
													instance.ThirdNode = text;
												}
											}
										}
										else
										{
											if (instance == null)
											{
                                                AccessoryFlag accessoryFlag10 = new AccessoryFlag();
												ProtoBuf.ProtoReader.NoteObject(accessoryFlag10, protoReader);
												instance = accessoryFlag10;
											}
											text = protoReader.ReadString();
											if (text != null)
											{
												instance.SecondTarget = text;
											}
										}
									}
									else
									{
										if (instance == null)
										{
                                            AccessoryFlag accessoryFlag9 = new AccessoryFlag();
											ProtoBuf.ProtoReader.NoteObject(accessoryFlag9, protoReader);
											instance = accessoryFlag9;
										}
										text = protoReader.ReadString();
										if (text != null)
										{
											instance.SecondNode = text;
										}
									}
								}
								else
								{
									if (instance == null)
									{
                                        AccessoryFlag accessoryFlag8 = new AccessoryFlag();
										ProtoBuf.ProtoReader.NoteObject(accessoryFlag8, protoReader);
										instance = accessoryFlag8;
									}
									num2 = protoReader.ReadInt32();
									instance.ColorType = num2;
								}
							}
							else
							{
								if (instance == null)
								{
                                    AccessoryFlag accessoryFlag7 = new AccessoryFlag();
									ProtoBuf.ProtoReader.NoteObject(accessoryFlag7, protoReader);
									instance = accessoryFlag7;
								}
								num2 = protoReader.ReadInt32();
								instance.Type = num2;
							}
						}
						else
						{
							if (instance == null)
							{
                                AccessoryFlag accessoryFlag6 = new AccessoryFlag();
								ProtoBuf.ProtoReader.NoteObject(accessoryFlag6, protoReader);
								instance = accessoryFlag6;
							}
							num2 = protoReader.ReadInt32();
							instance.InheritScale = num2;
						}
					}
					else
					{
						if (instance == null)
						{
                            AccessoryFlag accessoryFlag5 = new AccessoryFlag();
							ProtoBuf.ProtoReader.NoteObject(accessoryFlag5, protoReader);
							instance = accessoryFlag5;
						}
						// Field 2: Node, the only string field numbered below 6.
						text = protoReader.ReadString();
						if (text != null)
						{
							instance.Node = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
                        AccessoryFlag accessoryFlag4 = new AccessoryFlag();
						ProtoBuf.ProtoReader.NoteObject(accessoryFlag4, protoReader);
						instance = accessoryFlag4;
					}
					num2 = protoReader.ReadInt32();
					// Field 1: Assign, read as a varint integer, as in every flag type read in
					// this class.
					instance.Assign = num2;
				}
			}
			// Runs when the stream held no fields and no instance was supplied, so an empty
			// message of zero bytes still yields a new AccessoryFlag with its default property
			// values rather than null.
			if (instance == null)
			{
                AccessoryFlag accessoryFlag3 = new AccessoryFlag();
				ProtoBuf.ProtoReader.NoteObject(accessoryFlag3, protoReader);
				instance = accessoryFlag3;
			}
			return instance;
		}

		/// <summary>
		/// Writes a HairFlag under field numbers 1 Assign, 2 MaskType, 3 EarX, 4 EarY and 5 EarZ,
		/// the same numbers the HairFlag Read method decodes; renumbering one side without the
		/// other would send values to the wrong property.
		/// </summary>
		private static void Write(HairFlag header, ProtoWriter protoWriter)
		{
			// Calling GetType requires header to be non-null; a null header throws
			// NullReferenceException here before anything is written.
			Type type = ((object)header).GetType();
			// Only the exact HairFlag type is accepted: a subclass instance goes to
			// ThrowUnexpectedSubtype, which raises an error instead of writing just the base-type
			// properties.
			if (type != typeof(HairFlag))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HairFlag), type);
			}
			int assign = header.Assign;
			// Zero values produce no bytes. On reading, an absent field leaves the property
			// untouched, so a zero comes back as whatever a fresh or supplied instance already
			// holds.
			if (assign != 0)
			{
				// Worked example: Assign = 3 produces header byte 0x08 (field 1 shifted left three
				// bits, plus wire type 0 for Variant) followed by the varint 0x03. A negative
				// int32 is sign-extended and takes ten bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(assign, protoWriter);
			}
			int maskType = header.MaskType;
			if (maskType != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(maskType, protoWriter);
			}
			int earX = header.EarX;
			if (earX != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(earX, protoWriter);
			}
			int earY = header.EarY;
			if (earY != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(earY, protoWriter);
			}
			int earZ = header.EarZ;
			if (earZ != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(earZ, protoWriter);
			}
		}

        /// <summary>
        /// Decodes HairFlag with the same numbering as its Write method: 1 to 5 go to Assign,
        /// MaskType, EarX, EarY and EarZ. Properties not present in the stream keep their current
        /// values on a supplied instance.
        /// </summary>
        private static HairFlag Read(HairFlag instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				int num2;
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
									// Field numbers above 5 land here; SkipField keeps the reader
									// aligned so a message containing extra fields can still be
									// read.
									if (instance == null)
									{
                                        HairFlag hairFlag6 = new HairFlag();
										ProtoBuf.ProtoReader.NoteObject(hairFlag6, protoReader);
										instance = hairFlag6;
									}
									protoReader.SkipField();
								}
								else
								{
									if (instance == null)
									{
                                        HairFlag hairFlag5 = new HairFlag();
										ProtoBuf.ProtoReader.NoteObject(hairFlag5, protoReader);
										instance = hairFlag5;
									}
									num2 = protoReader.ReadInt32();
									instance.EarZ = num2;
								}
							}
							else
							{
								if (instance == null)
								{
                                    HairFlag hairFlag4 = new HairFlag();
									ProtoBuf.ProtoReader.NoteObject(hairFlag4, protoReader);
									instance = hairFlag4;
								}
								num2 = protoReader.ReadInt32();
								instance.EarY = num2;
							}
						}
						else
						{
							if (instance == null)
							{
                                HairFlag hairFlag3 = new HairFlag();
								ProtoBuf.ProtoReader.NoteObject(hairFlag3, protoReader);
								instance = hairFlag3;
							}
							num2 = protoReader.ReadInt32();
							instance.EarX = num2;
						}
					}
					else
					{
						if (instance == null)
						{
                            HairFlag hairFlag2 = new HairFlag();
							ProtoBuf.ProtoReader.NoteObject(hairFlag2, protoReader);
							instance = hairFlag2;
						}
						num2 = protoReader.ReadInt32();
						instance.MaskType = num2;
					}
				}
				else
				{
					if (instance == null)
					{
                        HairFlag hairFlag = new HairFlag();
						ProtoBuf.ProtoReader.NoteObject(hairFlag, protoReader);
						instance = hairFlag;
					}
					num2 = protoReader.ReadInt32();
					instance.Assign = num2;
				}
			}
			// No fields and no supplied instance: a default HairFlag is created so the caller
			// receives an object, not null.
			if (instance == null)
			{
                HairFlag hairFlag7 = new HairFlag();
				ProtoBuf.ProtoReader.NoteObject(hairFlag7, protoReader);
				instance = hairFlag7;
			}
			return instance;
		}

		/// <summary>
		/// Writes CastLooksFlag with Assign under field 1 and the three integer arrays SubColor1,
		/// SubColor2 and SubColor3 under fields 2, 3 and 4.
		/// </summary>
		private static void Write(CastLooksFlag header, ProtoWriter protoWriter)
		{
			// header must be non-null and exactly CastLooksFlag; the check runs before any bytes
			// are written, so a rejected object leaves no partial field in the output.
			Type type = ((object)header).GetType();
			if (type != typeof(CastLooksFlag))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CastLooksFlag), type);
			}
			int assign = header.Assign;
			if (assign != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(assign, protoWriter);
			}
			// Arrays are written unpacked: each element gets its own header and varint. Example:
			// SubColor1 = {5, 0, 7} produces three field-2 entries, including the zero, since the
			// zero test applies only to Assign. A null array writes nothing, and so does an empty
			// one, so a reader cannot tell them apart.
			int[] subColor = header.SubColor1;
			if (subColor != null)
			{
				foreach (int num in subColor)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num, protoWriter);
				}
			}
			int[] subColor2 = header.SubColor2;
			if (subColor2 != null)
			{
				foreach (int num2 in subColor2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num2, protoWriter);
				}
			}
			int[] subColor3 = header.SubColor3;
			if (subColor3 != null)
			{
				foreach (int num3 in subColor3)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num3, protoWriter);
				}
			}
		}

        /// <summary>
        /// Reads CastLooksFlag, decoding field 1 as Assign and fields 2, 3 and 4 as the SubColor
        /// arrays. Repeated values are appended to whatever array the instance already holds rather
        /// than replacing it.
        /// </summary>
        private static CastLooksFlag Read(CastLooksFlag instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					// array and array2 are shared by the three array branches and swap roles
					// between them: in one branch array holds the old values and array2 the merged
					// result, in another the reverse.
					int[] array;
					int[] array2;
					List<int> list;
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
                                    CastLooksFlag castLooksFlag4 = new CastLooksFlag();
									ProtoBuf.ProtoReader.NoteObject(castLooksFlag4, protoReader);
									instance = castLooksFlag4;
								}
								protoReader.SkipField();
							}
							else
							{
								if (instance == null)
								{
                                    CastLooksFlag castLooksFlag3 = new CastLooksFlag();
									ProtoBuf.ProtoReader.NoteObject(castLooksFlag3, protoReader);
									instance = castLooksFlag3;
								}
								// Field 4: the current SubColor3 is captured first so newly read
								// values can be placed after it.
								array = instance.SubColor3;
								list = new List<int>();
								// Repeated integers may arrive packed, as one length-delimited
								// block (WireType.String), or unpacked, as one Variant entry per
								// value; both forms are accepted here.
								if (protoReader.WireType != WireType.String)
								{
									// Unpacked path: the first value is already positioned by the
									// outer header, and TryReadFieldHeader consumes the next
									// header only when it carries this same field number, so a run
									// of consecutive entries is gathered in one pass. Entries for
									// the field that reappear later come back through the outer
									// loop and are appended again.
									num2 = protoReader.FieldNumber;
									do
									{
										list.Add(protoReader.ReadInt32());
									}
									while (protoReader.TryReadFieldHeader(num2));
								}
								else
								{
									// Packed path: StartSubItem enters the length-delimited block
									// and HasSubValue reads Variant values until its length is
									// used up; EndSubItem must be called with the same token to
									// return the reader to the enclosing message.
									SubItemToken token = ProtoReader.StartSubItem(protoReader);
									while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
									{
										list.Add(protoReader.ReadInt32());
									}
									ProtoReader.EndSubItem(token, protoReader);
								}
								// Merges old and new values into a fresh array. Example: existing
								// SubColor3 = {1, 2} and a list of {3, 4} give length 2 + 2 = 4
								// and the result {1, 2, 3, 4}. With no existing array the old
								// length counts as zero.
								int num3 = (array == null) ? 0 : array.Length;
								num2 = num3;
								array2 = new int[num3 + list.Count];
								// Copying is skipped when the old length is zero, which also
								// avoids dereferencing a null SubColor3.
								if (num2 != 0)
								{
									array.CopyTo(array2, 0);
								}
								// New values start at index num2, the old length, directly after
								// the copied values.
								list.CopyTo(array2, num2);
								array2 = array2;
								if (array2 != null)
								{
									// The property receives a new array; the previously held array
									// is not modified, so other references to it do not see the
									// appended values.
									instance.SubColor3 = array2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
                                CastLooksFlag castLooksFlag2 = new CastLooksFlag();
								ProtoBuf.ProtoReader.NoteObject(castLooksFlag2, protoReader);
								instance = castLooksFlag2;
							}
							// Field 3: same merge as field 4 but with the variables reversed,
							// array2 holding the current SubColor2 and array receiving the
							// combined result.
							array2 = instance.SubColor2;
							list = new List<int>();
							if (protoReader.WireType != WireType.String)
							{
								num2 = protoReader.FieldNumber;
								do
								{
									list.Add(protoReader.ReadInt32());
								}
								while (protoReader.TryReadFieldHeader(num2));
							}
							else
							{
								SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
								while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
								{
									list.Add(protoReader.ReadInt32());
								}
								ProtoReader.EndSubItem(subItemToken, protoReader);
							}
							int[] array3 = array2;
							int num4 = (array3 == null) ? 0 : array3.Length;
							num2 = num4;
							array = new int[num4 + list.Count];
							if (num2 != 0)
							{
								array2.CopyTo(array, 0);
							}
							list.CopyTo(array, num2);
							array = array;
							if (array != null)
							{
								instance.SubColor2 = array;
							}
						}
					}
					else
					{
						if (instance == null)
						{
                            CastLooksFlag castLooksFlag = new CastLooksFlag();
							ProtoBuf.ProtoReader.NoteObject(castLooksFlag, protoReader);
							instance = castLooksFlag;
						}
						// Field 2: same read-and-append sequence for SubColor1. Example: an empty
						// instance reading packed bytes 0x12 0x02 0x05 0x07 (field 2,
						// length-delimited, two bytes, values 5 and 7) ends with SubColor1 = {5,
						// 7}.
						array = instance.SubColor1;
						list = new List<int>();
						if (protoReader.WireType != WireType.String)
						{
							num2 = protoReader.FieldNumber;
							do
							{
								list.Add(protoReader.ReadInt32());
							}
							while (protoReader.TryReadFieldHeader(num2));
						}
						else
						{
							SubItemToken subItemToken2 = ProtoReader.StartSubItem(protoReader);
							while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
							{
								list.Add(protoReader.ReadInt32());
							}
							ProtoReader.EndSubItem(subItemToken2, protoReader);
						}
						int[] array4 = array;
						int num5 = (array4 == null) ? 0 : array4.Length;
						num2 = num5;
						array2 = new int[num5 + list.Count];
						if (num2 != 0)
						{
							array.CopyTo(array2, 0);
						}
						list.CopyTo(array2, num2);
						array2 = array2;
						if (array2 != null)
						{
							instance.SubColor1 = array2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
                        CastLooksFlag castLooksFlag5 = new CastLooksFlag();
						ProtoBuf.ProtoReader.NoteObject(castLooksFlag5, protoReader);
						instance = castLooksFlag5;
					}
					num2 = protoReader.ReadInt32();
					// Field 1: Assign; a later field-1 entry overwrites an earlier one rather than
					// accumulating like the arrays.
					instance.Assign = num2;
				}
			}
			// Runs when the message held no fields and no instance was passed in; the result then
			// has whatever array values a new CastLooksFlag starts with.
			if (instance == null)
			{
                CastLooksFlag castLooksFlag6 = new CastLooksFlag();
				ProtoBuf.ProtoReader.NoteObject(castLooksFlag6, protoReader);
				instance = castLooksFlag6;
			}
			return instance;
		}

		/// <summary>
		/// Writes OuterwearFlag under field 1 Assign, fields 2 to 9 Mesh1 to Mesh8, field 10 SyncB
		/// and field 11 MidLmapG, all as Variant int32 values, each omitted when zero.
		/// </summary>
		private static void Write(OuterwearFlag header, ProtoWriter protoWriter)
		{
			// Same exact-type rule as the other writers: null throws on GetType and a subclass is
			// rejected before any output.
			Type type = ((object)header).GetType();
			if (type != typeof(OuterwearFlag))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OuterwearFlag), type);
			}
			int assign = header.Assign;
			if (assign != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(assign, protoWriter);
			}
			// Mesh properties sit one field number above their index: Mesh1 uses field 2 and Mesh8
			// uses field 9.
			int mesh = header.Mesh1;
			if (mesh != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh, protoWriter);
			}
			int mesh2 = header.Mesh2;
			if (mesh2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh2, protoWriter);
			}
			int mesh3 = header.Mesh3;
			if (mesh3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh3, protoWriter);
			}
			int mesh4 = header.Mesh4;
			if (mesh4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh4, protoWriter);
			}
			int mesh5 = header.Mesh5;
			if (mesh5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh5, protoWriter);
			}
			int mesh6 = header.Mesh6;
			if (mesh6 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh6, protoWriter);
			}
			int mesh7 = header.Mesh7;
			if (mesh7 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh7, protoWriter);
			}
			int mesh8 = header.Mesh8;
			if (mesh8 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(mesh8, protoWriter);
			}
			// SyncB and MidLmapG follow the meshes as fields 10 and 11; the OuterwearFlag Read
			// method uses the same numbers.
			int syncB = header.SyncB;
			if (syncB != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(syncB, protoWriter);
			}
			int midLmapG = header.MidLmapG;
			if (midLmapG != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(midLmapG, protoWriter);
			}
		}

        /// <summary>
        /// Decodes OuterwearFlag with the same numbering as its Write method: 1 Assign, 2 to 9
        /// Mesh1 to Mesh8, 10 SyncB, 11 MidLmapG. Each is read as a varint; a field number outside
        /// 1 to 11 is skipped.
        /// </summary>
        private static OuterwearFlag Read(OuterwearFlag instance, ProtoReader protoReader)
		{
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				int num2;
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
															// Unknown field numbers: the object is still created
															// before SkipField, so a message holding only
															// unknown fields still returns an instance.
															if (instance == null)
															{
                                                                OuterwearFlag outerwearFlag12 = new OuterwearFlag();
																ProtoBuf.ProtoReader.NoteObject(outerwearFlag12, protoReader);
																instance = outerwearFlag12;
															}
															protoReader.SkipField();
														}
														else
														{
															if (instance == null)
															{
                                                                OuterwearFlag outerwearFlag11 = new OuterwearFlag();
																ProtoBuf.ProtoReader.NoteObject(outerwearFlag11, protoReader);
																instance = outerwearFlag11;
															}
															num2 = protoReader.ReadInt32();
															instance.MidLmapG = num2;
														}
													}
													else
													{
														if (instance == null)
														{
                                                            OuterwearFlag outerwearFlag10 = new OuterwearFlag();
															ProtoBuf.ProtoReader.NoteObject(outerwearFlag10, protoReader);
															instance = outerwearFlag10;
														}
														num2 = protoReader.ReadInt32();
														instance.SyncB = num2;
													}
												}
												else
												{
													if (instance == null)
													{
                                                        OuterwearFlag outerwearFlag9 = new OuterwearFlag();
														ProtoBuf.ProtoReader.NoteObject(outerwearFlag9, protoReader);
														instance = outerwearFlag9;
													}
													num2 = protoReader.ReadInt32();
													instance.Mesh8 = num2;
												}
											}
											else
											{
												if (instance == null)
												{
                                                    OuterwearFlag outerwearFlag8 = new OuterwearFlag();
													ProtoBuf.ProtoReader.NoteObject(outerwearFlag8, protoReader);
													instance = outerwearFlag8;
												}
												num2 = protoReader.ReadInt32();
												instance.Mesh7 = num2;
											}
										}
										else
										{
											if (instance == null)
											{
                                                OuterwearFlag outerwearFlag7 = new OuterwearFlag();
												ProtoBuf.ProtoReader.NoteObject(outerwearFlag7, protoReader);
												instance = outerwearFlag7;
											}
											num2 = protoReader.ReadInt32();
											instance.Mesh6 = num2;
										}
									}
									else
									{
										if (instance == null)
										{
                                            OuterwearFlag outerwearFlag6 = new OuterwearFlag();
											ProtoBuf.ProtoReader.NoteObject(outerwearFlag6, protoReader);
											instance = outerwearFlag6;
										}
										num2 = protoReader.ReadInt32();
										instance.Mesh5 = num2;
									}
								}
								else
								{
									if (instance == null)
									{
                                        OuterwearFlag outerwearFlag5 = new OuterwearFlag();
										ProtoBuf.ProtoReader.NoteObject(outerwearFlag5, protoReader);
										instance = outerwearFlag5;
									}
									num2 = protoReader.ReadInt32();
									instance.Mesh4 = num2;
								}
							}
							else
							{
								if (instance == null)
								{
                                    OuterwearFlag outerwearFlag4 = new OuterwearFlag();
									ProtoBuf.ProtoReader.NoteObject(outerwearFlag4, protoReader);
									instance = outerwearFlag4;
								}
								num2 = protoReader.ReadInt32();
								instance.Mesh3 = num2;
							}
						}
						else
						{
							if (instance == null)
							{
                                OuterwearFlag outerwearFlag3 = new OuterwearFlag();
								ProtoBuf.ProtoReader.NoteObject(outerwearFlag3, protoReader);
								instance = outerwearFlag3;
							}
							num2 = protoReader.ReadInt32();
							instance.Mesh2 = num2;
						}
					}
					else
					{
						if (instance == null)
						{
                            OuterwearFlag outerwearFlag2 = new OuterwearFlag();
							ProtoBuf.ProtoReader.NoteObject(outerwearFlag2, protoReader);
							instance = outerwearFlag2;
						}
						num2 = protoReader.ReadInt32();
						instance.Mesh1 = num2;
					}
				}
				else
				{
					if (instance == null)
					{
                        OuterwearFlag outerwearFlag = new OuterwearFlag();
						ProtoBuf.ProtoReader.NoteObject(outerwearFlag, protoReader);
						instance = outerwearFlag;
					}
					num2 = protoReader.ReadInt32();
					instance.Assign = num2;
				}
			}
			// Empty message with no supplied instance yields a new default OuterwearFlag.
			if (instance == null)
			{
                OuterwearFlag outerwearFlag13 = new OuterwearFlag();
				ProtoBuf.ProtoReader.NoteObject(outerwearFlag13, protoReader);
				instance = outerwearFlag13;
			}
			return instance;
		}

		/// <summary>
		/// Writes LayeringFlag: Assign under field 1 when non-zero, then BaseColor, BaseColor2nd,
		/// InnerColor and OuterColor2nd under fields 2 to 5 as unpacked repeated varints.
		/// </summary>
		private static void Write(LayeringFlag header, ProtoWriter protoWriter)
		{
			// Same exact-type rule as the other writers: null throws on GetType and a subclass is
			// rejected before any output.
			Type type = ((object)header).GetType();
			if (type != typeof(LayeringFlag))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LayeringFlag), type);
			}
			int assign = header.Assign;
			if (assign != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
				ProtoWriter.WriteInt32(assign, protoWriter);
			}
			// Each element is written with its own field-2 header, zeros included. Example:
			// BaseColor = {0, 9} yields bytes 0x10 0x00 0x10 0x09, where 0x10 is field 2 with wire
			// type Variant.
			int[] baseColor = header.BaseColor;
			if (baseColor != null)
			{
				foreach (int num in baseColor)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num, protoWriter);
				}
			}
			// Null arrays are skipped; fields 2 to 5 appear in the output in the order of these
			// blocks.
			int[] array = header.BaseColor2nd;
			if (array != null)
			{
				foreach (int num2 in array)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num2, protoWriter);
				}
			}
			int[] array2 = header.InnerColor;
			if (array2 != null)
			{
				foreach (int num3 in array2)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num3, protoWriter);
				}
			}
			// Field 5: OuterColor2nd. Each array's entries are written together, so values of
			// different fields never interleave in this output; a three-element array adds three
			// consecutive field-5 entries.
			int[] array3 = header.OuterColor2nd;
			if (array3 != null)
			{
				foreach (int num4 in array3)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
					ProtoWriter.WriteInt32(num4, protoWriter);
				}
			}
		}
	}
