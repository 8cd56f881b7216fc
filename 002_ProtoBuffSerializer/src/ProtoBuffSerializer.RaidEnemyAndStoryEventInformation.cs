/*
 * Converts several content information records to and from the protobuf wire format, with private
 * static Write and Read methods on the serializer's type model. Each Write first rejects any
 * runtime subtype, then emits the record's fields in ascending field-number order and skips any
 * that are zero or null. Each Read loops over field headers until the reader reports the end of
 * the message. If the caller passed null, it creates and registers a fresh instance the first time
 * it reaches a branch, then assigns each known field and discards unknown ones. A Write and its
 * matching Read must agree on every field number and wire type, or the data decodes into the wrong
 * members.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

    public sealed partial class ProtoBuffSerializer : TypeModel
    {
		#region Read,Write

		#region Read
		/// <summary>
		/// Reads one TE02 Information message and returns the object it filled: the supplied obj
		/// when one is given, otherwise a new instance. Fields may arrive in any order. A field
		/// number that appears twice overwrites the earlier value. Fields that never arrive keep
		/// whatever the object already held, which for a new instance is its constructor default.
		/// </summary>
		private static ContentsSerializer.TEIndividualSetting.Dark.TE02.Information Read(ContentsSerializer.TEIndividualSetting.Dark.TE02.Information obj, ProtoReader reader)
        {
            #region Read Field
			int num;
			// ReadFieldHeader yields the next field number, or zero once the current message ends,
			// so the loop stops exactly at the message boundary and never consumes bytes that
			// belong to an enclosing message.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// Creation is lazy and repeated in every branch, so whichever field comes
					// first creates the instance. NoteObject registers it with the reader before
					// any value is assigned to it.
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					// Field 1 is a varint that the writer emits with WriteByte, so both sides must
					// keep it as a byte for ID to round-trip.
					byte iD = reader.ReadByte();
					obj.ID = iD;
					continue;
				}
				if (num == 2)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					// Fields 2 through 7 are fixed32 floats, four little-endian bytes each,
					// matching the Fixed32 headers that Write emits for StartDelayFrame through
					// CylinderOffsetZ.
					float startDelayFrame = reader.ReadSingle();
					obj.StartDelayFrame = startDelayFrame;
					continue;
				}
				if (num == 3)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					float attackDelayFrame = reader.ReadSingle();
					obj.AttackDelayFrame = attackDelayFrame;
					continue;
				}
				if (num == 4)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					float availableFrame = reader.ReadSingle();
					obj.AvailableFrame = availableFrame;
					continue;
				}
				if (num == 5)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					float cylinderRadius = reader.ReadSingle();
					obj.CylinderRadius = cylinderRadius;
					continue;
				}
				if (num == 6)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					float cylinderHeight = reader.ReadSingle();
					obj.CylinderHeight = cylinderHeight;
					continue;
				}
				if (num == 7)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					float cylinderOffsetZ = reader.ReadSingle();
					obj.CylinderOffsetZ = cylinderOffsetZ;
					continue;
				}
				if (num == 8)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					// Fields 8 and 9 are varints read back as bytes, the same encoding as field 1.
					byte totalHitCount = reader.ReadByte();
					obj.TotalHitCount = totalHitCount;
					continue;
				}
				if (num == 9)
				{
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					byte chargedTotalHitCount = reader.ReadByte();
					obj.ChargedTotalHitCount = chargedTotalHitCount;
				}
				else
				{
					// Any field number other than 1 to 9 is consumed by SkipField and dropped, so
					// reading a message and writing it back loses such fields.
					if (obj == null)
					{
						ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
						obj = information;
					}
					reader.SkipField();
				}
			}
			// Reached only when the message held no fields and no object was supplied; an
			// all-default record is returned rather than null.
			if (obj == null)
			{
				ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information;
				ProtoReader.NoteObject(information = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(), reader);
				obj = information;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Writes each nonzero field of obj in order 1 to 9; zero fields produce no bytes, and Read
        /// then leaves them at the default. For example, ID 5 and AttackDelayFrame 1.5 with
        /// everything else zero give 08 05 for field 1, then 1D followed by 00 00 C0 3F for field
        /// 3, seven bytes in all.
        /// </summary>
        private static void Write(ContentsSerializer.TEIndividualSetting.Dark.TE02.Information obj, ProtoWriter writer)
        {
            #region Write
            // Only the exact type is accepted; a derived instance throws through
            // ThrowUnexpectedSubtype instead of being written with this layout. obj must not be
            // null, since GetType is called on it.
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.TEIndividualSetting.Dark.TE02.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TEIndividualSetting.Dark.TE02.Information), ((object)obj).GetType());
            }
            byte iD = obj.ID;
            if (iD != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteByte(iD, writer);
            }
            float startDelayFrame = obj.StartDelayFrame;
            // The != 0 test treats negative zero as zero and skips it, while NaN compares unequal
            // to zero and is written.
            if (startDelayFrame != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(startDelayFrame, writer);
            }
            float attackDelayFrame = obj.AttackDelayFrame;
            if (attackDelayFrame != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(attackDelayFrame, writer);
            }
            float availableFrame = obj.AvailableFrame;
            if (availableFrame != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(availableFrame, writer);
            }
            float cylinderRadius = obj.CylinderRadius;
            if (cylinderRadius != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(cylinderRadius, writer);
            }
            float cylinderHeight = obj.CylinderHeight;
            if (cylinderHeight != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(cylinderHeight, writer);
            }
            float cylinderOffsetZ = obj.CylinderOffsetZ;
            if (cylinderOffsetZ != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(cylinderOffsetZ, writer);
            }
            byte totalHitCount = obj.TotalHitCount;
            if (totalHitCount != 0)
            {
                // A byte goes out as a varint, so values 0 to 127 take one byte after the header
                // and 128 to 255 take two.
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteByte(totalHitCount, writer);
            }
            byte chargedTotalHitCount = obj.ChargedTotalHitCount;
            if (chargedTotalHitCount != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteByte(chargedTotalHitCount, writer);
            }
            #endregion
        }

        /// <summary>
        /// Writes ID as a varint in field 1 and AtlasID as a length-prefixed string in field 2.
        /// Only null skips AtlasID, so an empty string is still written as a zero-length field, and
        /// Read then assigns the empty string instead of leaving the member untouched.
        /// </summary>
        private static void Write(ContentsSerializer.EnemyAnotherTypeCategory.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.EnemyAnotherTypeCategory.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.EnemyAnotherTypeCategory.Information), ((object)obj).GetType());
            }
            uint iD = obj.ID;
            if (iD != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(iD, writer);
            }
            string atlasID = obj.AtlasID;
            if (atlasID != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(atlasID, writer);
            }
            #endregion
        }

        /// <summary>
        /// Reads the two-field record written above, with the same lazy creation, last-value-wins
        /// and skip-unknown rules as the TE02 reader.
        /// </summary>
        private static ContentsSerializer.EnemyAnotherTypeCategory.Information Read(ContentsSerializer.EnemyAnotherTypeCategory.Information obj, ProtoReader reader)
        {
            #region Read
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						ContentsSerializer.EnemyAnotherTypeCategory.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.EnemyAnotherTypeCategory.Information(), reader);
						obj = information;
					}
					uint iD = reader.ReadUInt32();
					obj.ID = iD;
					continue;
				}
				// Field 2 is the last test in the chain, so after it control returns to the loop
				// header without a continue.
				if (num == 2)
				{
					if (obj == null)
					{
						ContentsSerializer.EnemyAnotherTypeCategory.Information information2;
						ProtoReader.NoteObject(information2 = new ContentsSerializer.EnemyAnotherTypeCategory.Information(), reader);
						obj = information2;
					}
					string text = reader.ReadString();
					// Only a non-null string replaces AtlasID, so a value already present on a
					// supplied object survives when the read yields null.
					if (text != null)
					{
						obj.AtlasID = text;
					}
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.EnemyAnotherTypeCategory.Information information3;
						ProtoReader.NoteObject(information3 = new ContentsSerializer.EnemyAnotherTypeCategory.Information(), reader);
						obj = information3;
					}
					reader.SkipField();
				}
			}
			// An empty message with a null obj still produces a registered instance with ID 0 and
			// the default AtlasID.
			if (obj == null)
			{
				ContentsSerializer.EnemyAnotherTypeCategory.Information information4;
				ProtoReader.NoteObject(information4 = new ContentsSerializer.EnemyAnotherTypeCategory.Information(), reader);
				obj = information4;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Same layout as the EnemyAnotherTypeCategory writer, but field 1 holds EnemyID. A record
        /// with EnemyID 0 and a null AtlasID serializes to zero bytes.
        /// </summary>
        private static void Write(ContentsSerializer.RaidEnemyNameTextureAssign.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.RaidEnemyNameTextureAssign.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.RaidEnemyNameTextureAssign.Information), ((object)obj).GetType());
            }
            uint enemyID = obj.EnemyID;
            if (enemyID != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(enemyID, writer);
            }
            string atlasID = obj.AtlasID;
            if (atlasID != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(atlasID, writer);
            }
            #endregion
        }

        /// <summary>
        /// Reverses the Write above: field 1 is read as UInt32 into EnemyID, field 2 as a string
        /// into AtlasID, and any other field is skipped.
        /// </summary>
        private static ContentsSerializer.RaidEnemyNameTextureAssign.Information Read(ContentsSerializer.RaidEnemyNameTextureAssign.Information obj, ProtoReader reader)
        {
            #region Read
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						ContentsSerializer.RaidEnemyNameTextureAssign.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.RaidEnemyNameTextureAssign.Information(), reader);
						obj = information;
					}
					uint enemyID = reader.ReadUInt32();
					obj.EnemyID = enemyID;
					continue;
				}
				if (num == 2)
				{
					if (obj == null)
					{
						ContentsSerializer.RaidEnemyNameTextureAssign.Information information2;
						ProtoReader.NoteObject(information2 = new ContentsSerializer.RaidEnemyNameTextureAssign.Information(), reader);
						obj = information2;
					}
					string text = reader.ReadString();
					// As in the other string fields, a null result leaves AtlasID as it was.
					if (text != null)
					{
						obj.AtlasID = text;
					}
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.RaidEnemyNameTextureAssign.Information information3;
						ProtoReader.NoteObject(information3 = new ContentsSerializer.RaidEnemyNameTextureAssign.Information(), reader);
						obj = information3;
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				ContentsSerializer.RaidEnemyNameTextureAssign.Information information4;
				ProtoReader.NoteObject(information4 = new ContentsSerializer.RaidEnemyNameTextureAssign.Information(), reader);
				obj = information4;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Field 1 carries EnemyIDServer; the field numbers and wire types otherwise match the
        /// other two-field name-texture writers, so the byte sequences are interchangeable and only
        /// the member that field 1 lands in differs.
        /// </summary>
        private static void Write(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information), ((object)obj).GetType());
            }
            uint enemyIDServer = obj.EnemyIDServer;
            if (enemyIDServer != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(enemyIDServer, writer);
            }
            string atlasID = obj.AtlasID;
            if (atlasID != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(atlasID, writer);
            }
            #endregion
        }

        /// <summary>
        /// Reverses the Write above, field 1 into EnemyIDServer and field 2 into AtlasID; unknown
        /// fields are skipped and a missing object is created on first use.
        /// </summary>
        private static ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information Read(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information obj, ProtoReader reader)
        {
            #region Read
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information(), reader);
						obj = information;
					}
					uint enemyIDServer = reader.ReadUInt32();
					obj.EnemyIDServer = enemyIDServer;
					continue;
				}
				if (num == 2)
				{
					if (obj == null)
					{
						ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information information2;
						ProtoReader.NoteObject(information2 = new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information(), reader);
						obj = information2;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.AtlasID = text;
					}
				}
				else
				{
					if (obj == null)
					{
						ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information information3;
						ProtoReader.NoteObject(information3 = new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information(), reader);
						obj = information3;
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information information4;
				ProtoReader.NoteObject(information4 = new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information(), reader);
				obj = information4;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Filename is field 1 as a string, Number is field 2 as an unsigned varint, and Version
        /// and Category are fields 3 and 4 as signed Int32 varints. A negative Version or Category
        /// is sign-extended to a ten-byte varint, so Category -1 costs eleven bytes with its header
        /// while Category 1 costs two.
        /// </summary>
        private static void Write(ContentsSerializer.StoryEventBG.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.StoryEventBG.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.StoryEventBG.Information), ((object)obj).GetType());
            }
            string filename = obj.Filename;
            if (filename != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(filename, writer);
            }
            uint number = obj.Number;
            if (number != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(number, writer);
            }
            int version = obj.Version;
            if (version != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(version, writer);
            }
            int category = obj.Category;
            if (category != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(category, writer);
            }
            #endregion
        }

        /// <summary>
        /// Field 1 is handled by the first branch and fields 2 to 4 by the nested else. Each nested
        /// branch ends in continue, and an unmatched number falls through to SkipField at the end
        /// of that else.
        /// </summary>
        private static ContentsSerializer.StoryEventBG.Information Read(ContentsSerializer.StoryEventBG.Information obj, ProtoReader reader)
        {
            #region Read
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						ContentsSerializer.StoryEventBG.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.StoryEventBG.Information(), reader);
						obj = information;
					}
					// A null string leaves Filename unchanged, so on a supplied object the old
					// name survives.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Filename = text;
					}
				}
				else
				{
					if (num == 2)
					{
						if (obj == null)
						{
							ContentsSerializer.StoryEventBG.Information information2;
							ProtoReader.NoteObject(information2 = new ContentsSerializer.StoryEventBG.Information(), reader);
							obj = information2;
						}
						uint number = reader.ReadUInt32();
						obj.Number = number;
						continue;
					}
					if (num == 3)
					{
						if (obj == null)
						{
							ContentsSerializer.StoryEventBG.Information information3;
							ProtoReader.NoteObject(information3 = new ContentsSerializer.StoryEventBG.Information(), reader);
							obj = information3;
						}
						// ReadInt32 decodes the ten-byte sign-extended form back to the negative
						// value, so negative Version and Category values round-trip.
						int version = reader.ReadInt32();
						obj.Version = version;
						continue;
					}
					if (num == 4)
					{
						if (obj == null)
						{
							ContentsSerializer.StoryEventBG.Information information4;
							ProtoReader.NoteObject(information4 = new ContentsSerializer.StoryEventBG.Information(), reader);
							obj = information4;
						}
						int category = reader.ReadInt32();
						obj.Category = category;
						continue;
					}
					// Only field numbers other than 1 to 4 reach this point; their bytes are
					// skipped so the next header is read from the right position.
					if (obj == null)
					{
						ContentsSerializer.StoryEventBG.Information information6;
						ProtoReader.NoteObject(information6 = new ContentsSerializer.StoryEventBG.Information(), reader);
						obj = information6;
					}
					reader.SkipField();
				}
			}
			if (obj == null)
			{
				ContentsSerializer.StoryEventBG.Information information7;
				ProtoReader.NoteObject(information7 = new ContentsSerializer.StoryEventBG.Information(), reader);
				obj = information7;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Uses exactly the field numbers and wire types of the StoryEventBG writer (Filename 1,
        /// Number 2, Version 3, Category 4), so the two records share one wire layout.
        /// </summary>
        private static void Write(ContentsSerializer.StoryEventCharacter.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.StoryEventCharacter.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.StoryEventCharacter.Information), ((object)obj).GetType());
            }
            string filename = obj.Filename;
            if (filename != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(filename, writer);
            }
            uint number = obj.Number;
            if (number != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(number, writer);
            }
            int version = obj.Version;
            if (version != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(version, writer);
            }
            int category = obj.Category;
            if (category != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(category, writer);
            }
            #endregion
        }

        /// <summary>
        /// Reverses the Write above with the same structure as the StoryEventBG reader: a string in
        /// field 1, varints in fields 2 to 4, and everything else skipped.
        /// </summary>
        private static ContentsSerializer.StoryEventCharacter.Information Read(ContentsSerializer.StoryEventCharacter.Information obj, ProtoReader reader)
        {
            #region Read
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						ContentsSerializer.StoryEventCharacter.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.StoryEventCharacter.Information(), reader);
						obj = information;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						// As with the other string fields, only a non-null value overwrites
						// Filename.
						obj.Filename = text;
					}
				}
				else
				{
					if (num == 2)
					{
						if (obj == null)
						{
							ContentsSerializer.StoryEventCharacter.Information information2;
							ProtoReader.NoteObject(information2 = new ContentsSerializer.StoryEventCharacter.Information(), reader);
							obj = information2;
						}
						uint number = reader.ReadUInt32();
						obj.Number = number;
						continue;
					}
					if (num == 3)
					{
						if (obj == null)
						{
							ContentsSerializer.StoryEventCharacter.Information information3;
							ProtoReader.NoteObject(information3 = new ContentsSerializer.StoryEventCharacter.Information(), reader);
							obj = information3;
						}
						int version = reader.ReadInt32();
						obj.Version = version;
						continue;
					}
					if (num == 4)
					{
						if (obj == null)
						{
							ContentsSerializer.StoryEventCharacter.Information information4;
							ProtoReader.NoteObject(information4 = new ContentsSerializer.StoryEventCharacter.Information(), reader);
							obj = information4;
						}
						int category = reader.ReadInt32();
						obj.Category = category;
						// Category is the last known field, so control goes back to the loop
						// without reaching the skip step.
						continue;
					}
					if (obj == null)
					{
						ContentsSerializer.StoryEventCharacter.Information information6;
						ProtoReader.NoteObject(information6 = new ContentsSerializer.StoryEventCharacter.Information(), reader);
						obj = information6;
					}
					reader.SkipField();
				}
			}
			// Guarantees a non-null return even for a zero-length message with no supplied object.
			if (obj == null)
			{
				ContentsSerializer.StoryEventCharacter.Information information7;
				ProtoReader.NoteObject(information7 = new ContentsSerializer.StoryEventCharacter.Information(), reader);
				obj = information7;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Field order differs from the story-event records: Path 1, Category 2, Number 3, Filename
        /// 4, Version 5. Bytes from one of those records fed to this reader would therefore put
        /// Filename into Path and swap Number and Category.
        /// </summary>
        private static void Write(ContentsSerializer.CharaMake.CharaImage.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.CharaMake.CharaImage.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.CharaMake.CharaImage.Information), ((object)obj).GetType());
            }
            string path = obj.Path;
            if (path != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(path, writer);
            }
            int category = obj.Category;
            if (category != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(category, writer);
            }
            uint number = obj.Number;
            if (number != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(number, writer);
            }
            string filename = obj.Filename;
            if (filename != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(filename, writer);
            }
            int version = obj.Version;
            if (version != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(version, writer);
            }
            #endregion
        }

        /// <summary>
        /// Reverses the Write above, reading two separate string fields (Path in 1, Filename in 4)
        /// and three varints, and skipping anything else.
        /// </summary>
        private static ContentsSerializer.CharaMake.CharaImage.Information Read(ContentsSerializer.CharaMake.CharaImage.Information obj, ProtoReader reader)
        {
            #region Read
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (obj == null)
					{
						ContentsSerializer.CharaMake.CharaImage.Information information;
						ProtoReader.NoteObject(information = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
						obj = information;
					}
					// Path and Filename are assigned independently, and each keeps its prior value
					// when its read string is null.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Path = text;
					}
				}
				else
				{
					if (num == 2)
					{
						if (obj == null)
						{
							ContentsSerializer.CharaMake.CharaImage.Information information2;
							ProtoReader.NoteObject(information2 = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
							obj = information2;
						}
						int category = reader.ReadInt32();
						obj.Category = category;
						continue;
					}
					if (num == 3)
					{
						if (obj == null)
						{
							ContentsSerializer.CharaMake.CharaImage.Information information3;
							ProtoReader.NoteObject(information3 = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
							obj = information3;
						}
						uint number = reader.ReadUInt32();
						obj.Number = number;
						continue;
					}
					if (num == 4)
					{
						if (obj == null)
						{
							ContentsSerializer.CharaMake.CharaImage.Information information4;
							ProtoReader.NoteObject(information4 = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
							obj = information4;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.Filename = text;
						}
						// The explicit continue is needed here because this branch sits inside the
						// else chain; without it control would fall through to the creation check
						// and SkipField, losing the next field's bytes.
						continue;
					}
					if (num == 5)
					{
						if (obj == null)
						{
							ContentsSerializer.CharaMake.CharaImage.Information information5;
							ProtoReader.NoteObject(information5 = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
							obj = information5;
						}
						int version = reader.ReadInt32();
						obj.Version = version;
						continue;
					}
					// Only numbers outside 1 to 5 reach here.
					if (obj == null)
					{
						ContentsSerializer.CharaMake.CharaImage.Information information6;
						ProtoReader.NoteObject(information6 = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
						obj = information6;
					}
					reader.SkipField();
				}
			}
			// An empty message with a null obj returns a new registered instance with every member
			// at its default.
			if (obj == null)
			{
				ContentsSerializer.CharaMake.CharaImage.Information information7;
				ProtoReader.NoteObject(information7 = new ContentsSerializer.CharaMake.CharaImage.Information(), reader);
				obj = information7;
			}
			return obj;
            #endregion
        }

        /// <summary>
        /// Writes ID as a signed varint in field 1 and PA01_Offset to PA11_Offset as fixed32 floats
        /// in fields 2 to 12, so each offset's field number is its index plus one. A record whose
        /// ID and offsets are all zero produces no bytes; one with only PA11_Offset set produces
        /// the header 0x65 (12 shifted left by three, or 5) followed by four float bytes.
        /// </summary>
        private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information obj, ProtoWriter writer)
        {
            #region Write
            if (((object)obj).GetType() != typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information), ((object)obj).GetType());
            }
            // A negative ID is sign-extended to a ten-byte varint, the same as the signed fields
            // in the story-event writers.
            int iD = obj.ID;
            if (iD != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iD, writer);
            }
            // Each offset is compared with 0, so an offset of exactly zero, including negative
            // zero, is left out, and a reader sees it as absent and keeps its default.
            float pA01_Offset = obj.PA01_Offset;
            if (pA01_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA01_Offset, writer);
            }
            float pA02_Offset = obj.PA02_Offset;
            if (pA02_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA02_Offset, writer);
            }
            float pA03_Offset = obj.PA03_Offset;
            if (pA03_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA03_Offset, writer);
            }
            float pA04_Offset = obj.PA04_Offset;
            if (pA04_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA04_Offset, writer);
            }
            float pA05_Offset = obj.PA05_Offset;
            if (pA05_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA05_Offset, writer);
            }
            float pA06_Offset = obj.PA06_Offset;
            if (pA06_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA06_Offset, writer);
            }
            float pA07_Offset = obj.PA07_Offset;
            if (pA07_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA07_Offset, writer);
            }
            float pA08_Offset = obj.PA08_Offset;
            if (pA08_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA08_Offset, writer);
            }
            float pA09_Offset = obj.PA09_Offset;
            if (pA09_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA09_Offset, writer);
            }
            float pA10_Offset = obj.PA10_Offset;
            if (pA10_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA10_Offset, writer);
            }
            // Field 12 still fits in a one-byte header, since field numbers up to 15 with any wire
            // type encode to a single tag byte.
            float pA11_Offset = obj.PA11_Offset;
            if (pA11_Offset != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(pA11_Offset, writer);
            }
            #endregion
        }

        #endregion
        #endregion
    }
