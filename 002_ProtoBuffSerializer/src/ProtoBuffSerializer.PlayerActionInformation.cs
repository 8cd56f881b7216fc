/*
梱包サイズ節約のためInformationしかシリアライズ化されない
*/
 
 
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Runtime.InteropServices;
 
 
public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel {
 
 
    /// <summary>
    /// Writes each non-default property as a protobuf field (tag, then value) into dest, in
    /// field-number order 1 to 8. The matching Read below uses the same numbers and wire types, so
    /// changing a number or wire type here breaks old data unless Read is changed the same way.
    /// </summary>
    private static void Write(global::ContentsSerializer.PlayerAction.Default.Information self, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted: a derived instance throws, because only the properties
        // listed here would be written and any extra data on the subtype would be lost without
        // notice.
        if ((object)self.GetType() != typeof(global::ContentsSerializer.PlayerAction.Default.Information)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PlayerAction.Default.Information), self.GetType());
        {
            // Each property sits in its own block so that each can declare its own local named
            // val.
            byte val = self.SkeletonID;
            // A zero value is not written at all, which keeps the output small. On read, an absent
            // field leaves the property as the constructor set it. So a written 0 reads back as 0
            // only when the constructor also leaves it at 0.
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The byte is sent as a varint: values 1 to 127 take one byte, and 128 to 255 take
                // two. For example, 200 becomes two bytes after the one-byte tag 0x08, which is (1
                // << 3) | 0.
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            byte val = self.SubID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            byte val = self.WearerID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            byte val = self.RoleID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            // Number is an int32 varint: positive values take one to five bytes, while a negative
            // value is sign-extended by the protobuf encoding and always takes ten.
            int val = self.Number;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = self.Category;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Strings are skipped only when null. An empty string is still written as a tag plus a
            // zero length, so after a round trip null and "" remain distinct.
            string val = self.Filename;
            if(val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = self.Version;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    }

	
    /// <summary>
    /// Reads fields until the end of the current message. If recycledValue is given, fields are
    /// merged into that same instance, and properties missing from the stream keep their current
    /// values. If it is null, an instance is created on the first field or at the end, so the
    /// result is never null.
    /// </summary>
    private static global::ContentsSerializer.PlayerAction.Default.Information Read(global::ContentsSerializer.PlayerAction.Default.Information recycledValue, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 once no field is left, which ends the loop. Fields may arrive
        // in any order, and a repeated number simply overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0) {
            byte val;
            switch (num) {
            // Each case creates the instance lazily just before the first assignment, and passes
            // it to the reader with NoteObject before any property is set.
            case 1:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // ReadByte expects a varint. A value written by a different field type with the
                // same number would be read under the Variant rules.
                val = reader.ReadByte();                recycledValue.SkeletonID = (byte)val;
                continue;
            case 2:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.SubID = (byte)val;
                continue;
            case 3:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.WearerID = (byte)val;
                continue;
            case 4:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.RoleID = (byte)val;
                continue;
            case 5:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Number = reader.ReadInt32();
                continue;
            case 6:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Category = reader.ReadInt32();
                continue;
            case 7:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // A null result leaves the existing Filename untouched, so a recycled instance
                // keeps its old name instead of being cleared.
                string str7 = reader.ReadString(); if(str7 != null) {recycledValue.Filename = str7;}
                continue;
            case 8:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Version = reader.ReadInt32();
                continue;
            // Unknown field numbers, such as ones added by a newer writer, are consumed and
            // ignored, so reading can carry on. An instance is still created so that the result
            // exists.
            default:
				if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                reader.SkipField();
                break;
            }
        }
		// Reached when the message had no fields, for example when every property was default and
		// Write emitted nothing. A fresh default instance is returned in that case.
		if(recycledValue == null)
		{ 
			var tmp = new global::ContentsSerializer.PlayerAction.Default.Information();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			recycledValue = tmp;
		}
        return recycledValue; 
    }

    /// <summary>
    /// Same pattern as the writer above, covering 18 fields: one uint, fifteen floats and two ints.
    /// Zero values are again left out, so an all-zero parameter set produces an empty message.
    /// </summary>
    private static void Write(global::ContentsSerializer.EnemyAttackParameter.Information self, global::ProtoBuf.ProtoWriter dest) {
        if ((object)self.GetType() != typeof(global::ContentsSerializer.EnemyAttackParameter.Information)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.EnemyAttackParameter.Information), self.GetType());
        {
            // uint values are varints without a sign, so even the largest value fits in five
            // bytes.
            uint val = self.ID;
            if(val != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            // Floats use Fixed32, four bytes each whatever the value. The != test treats -0.0f as
            // equal to 0, so -0.0f is omitted and reads back as the constructor value. NaN is
            // never equal to 0, so NaN is always written.
            float val = self.Range;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.OutRange;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.Ratio;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.Type;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.Attribute;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.HitMark;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.Power;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.HitStopFrame;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.Abnormal;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.AttackWait;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.AttackWaitRatio;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.CollisionRange;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            float val = self.CollisionAngle;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // Field 15 with Fixed32 gives the tag (15 << 3) | 5 = 125, which still fits in one
            // varint byte. The whole field therefore costs five bytes.
            float val = self.JudgementAdjustPositionX;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // From field 16 onward the tag, here (16 << 3) | 5 = 133, exceeds 127 and takes two
            // bytes. Each of fields 16 to 18 therefore costs one byte more for its header.
            float val = self.JudgementAdjustPositionY;
            if(val != default(float)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        {
            // A negative angle such as -90 is written as a ten-byte varint, plus the two-byte tag
            // for field 17.
            int val = self.JudgementAdjustAngle;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = self.ExecutingAdjustAngle;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    }

    /// <summary>
    /// Reads the 18 fields written above, using the same creation and merge rules as the other Read
    /// methods. Each case reads with the type the writer used: ReadSingle for the Fixed32 floats,
    /// and ReadUInt32 or ReadInt32 for the varints.
    /// </summary>
    private static global::ContentsSerializer.EnemyAttackParameter.Information Read(global::ContentsSerializer.EnemyAttackParameter.Information recycledValue, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // Field 1 is read as an unsigned varint into val1. The cast to uint does not
                // change the value.
                uint val1 = reader.ReadUInt32();                recycledValue.ID = (uint)val1;
                continue;
            case 2:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // ReadSingle reads the four Fixed32 bytes. The wire type in the header must match
                // what Write used for field 2.
                recycledValue.Range = reader.ReadSingle();
                continue;
            case 3:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.OutRange = reader.ReadSingle();
                continue;
            case 4:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Ratio = reader.ReadSingle();
                continue;
            case 5:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Type = reader.ReadSingle();
                continue;
            case 6:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Attribute = reader.ReadSingle();
                continue;
            case 7:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.HitMark = reader.ReadSingle();
                continue;
            case 8:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Power = reader.ReadSingle();
                continue;
            case 9:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.HitStopFrame = reader.ReadSingle();
                continue;
            case 10:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Abnormal = reader.ReadSingle();
                continue;
            case 11:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.AttackWait = reader.ReadSingle();
                continue;
            case 12:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.AttackWaitRatio = reader.ReadSingle();
                continue;
            case 13:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.CollisionRange = reader.ReadSingle();
                continue;
            case 14:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.CollisionAngle = reader.ReadSingle();
                continue;
            case 15:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.JudgementAdjustPositionX = reader.ReadSingle();
                continue;
            case 16:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.JudgementAdjustPositionY = reader.ReadSingle();
                continue;
            case 17:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // The two angle fields are int32 varints, so a ten-byte negative value reads back
                // as that negative number.
                recycledValue.JudgementAdjustAngle = reader.ReadInt32();
                continue;
            case 18:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.ExecutingAdjustAngle = reader.ReadInt32();
                continue;
            // Unknown numbers, including any above 18, are skipped without changing known
            // properties.
            default:
				if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                reader.SkipField();
                break;
            }
        }
		// An empty message still yields a usable instance with every property at its constructor
		// value.
		if(recycledValue == null)
		{ 
			var tmp = new global::ContentsSerializer.EnemyAttackParameter.Information();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			recycledValue = tmp;
		}
        return recycledValue; 
    }

    /// <summary>
    /// Has the same layout as the writer for the Default action type, except that WeaponID is field
    /// 3. This moves WearerID, RoleID, Number, Category, Filename and Version up by one (to 4
    /// through 9), so the two types' streams cannot be read as each other.
    /// </summary>
    private static void Write(global::ContentsSerializer.PlayerAction.Weapon.Information self, global::ProtoBuf.ProtoWriter dest) {
        if ((object)self.GetType() != typeof(global::ContentsSerializer.PlayerAction.Weapon.Information)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PlayerAction.Weapon.Information), self.GetType());
        {
            byte val = self.SkeletonID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            byte val = self.SubID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            // WeaponID follows the same rule as the other byte fields: it is omitted when 0 and
            // sent as a varint otherwise.
            byte val = self.WeaponID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            byte val = self.WearerID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            byte val = self.RoleID;
            if(val != default(byte)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteByte(val, dest);
            }
        }
        {
            int val = self.Number;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = self.Category;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            string val = self.Filename;
            if(val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Version is field 9 here, but field 8 for the Default action type.
            int val = self.Version;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    }

    /// <summary>
    /// Mirrors the writer above field by field. The shared byte val holds each varint byte value
    /// before it is assigned to its property.
    /// </summary>
    private static global::ContentsSerializer.PlayerAction.Weapon.Information Read(global::ContentsSerializer.PlayerAction.Weapon.Information recycledValue, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            byte val;
            switch (num) {
            case 1:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.SkeletonID = (byte)val;
                continue;
            case 2:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.SubID = (byte)val;
                continue;
            case 3:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // Field 3 fills WeaponID here. In the Default action reader, field 3 fills
                // WearerID instead.
                val = reader.ReadByte();                recycledValue.WeaponID = (byte)val;
                continue;
            case 4:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.WearerID = (byte)val;
                continue;
            case 5:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                val = reader.ReadByte();                recycledValue.RoleID = (byte)val;
                continue;
            case 6:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Number = reader.ReadInt32();
                continue;
            case 7:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Category = reader.ReadInt32();
                continue;
            case 8:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // Filename is field 8 in this type. As in the other readers, a null read does not
                // clear an existing value.
                string str8 = reader.ReadString(); if(str8 != null) {recycledValue.Filename = str8;}
                continue;
            case 9:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Version = reader.ReadInt32();
                continue;
            default:
				if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // Skipping unknown fields keeps any data beyond field 9 from failing the read.
                reader.SkipField();
                break;
            }
        }
		// Ensures a non-null result when the stream for this message was empty.
		if(recycledValue == null)
		{ 
			var tmp = new global::ContentsSerializer.PlayerAction.Weapon.Information();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			recycledValue = tmp;
		}
        return recycledValue; 
    }

    /// <summary>
    /// Writes a texture descriptor with six fields: Category (int) comes first, then Number (uint),
    /// the Mask bool array, two strings, and Version.
    /// </summary>
    private static void Write(global::ContentsSerializer.Texture.Information self, global::ProtoBuf.ProtoWriter dest) {
        if ((object)self.GetType() != typeof(global::ContentsSerializer.Texture.Information)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Texture.Information), self.GetType());
        {
            int val = self.Category;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Number is unsigned here, while the action types use a signed int. A value of
            // 3000000000 fits, and takes five varint bytes.
            uint val = self.Number;
            if(val != default(uint)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            // The array is written unpacked: every element gets its own tag, with false elements
            // included so that positions are kept. A 3-element mask costs 3 × (1 tag byte + 1
            // value byte) = 6 bytes. A null or empty array writes nothing.
            bool[] val = self.Mask;
            if (null != val) {
                for(int key = 0; key < val.Length; ++key) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteBoolean(val[key], dest);
                }
            }
        }
        {
            // SubDirectory and Filename use separate fields (4 and 5), and each is omitted only
            // when null.
            string val = self.SubDirectory;
            if(val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = self.Filename;
            if(val != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = self.Version;
            if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
    }

    /// <summary>
    /// Reads the texture fields using the same merge rules as the other readers. Mask differs from
    /// the rest: entries read for field 3 are added after any existing array rather than replacing
    /// it.
    /// </summary>
    private static global::ContentsSerializer.Texture.Information Read(global::ContentsSerializer.Texture.Information recycledValue, global::ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // val is reused, first as the field number for repeated Mask entries, then as the old
            // array length, and in case 6 for Version.
            int val;
            switch (num) {
            case 1:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                recycledValue.Category = reader.ReadInt32();
                continue;
            case 2:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                uint val1 = reader.ReadUInt32();                recycledValue.Number = (uint)val1;
                continue;
            // Field 3 can arrive in two forms. Each entry may have its own Variant header, which
            // is what Write produces, or all entries may sit in one length-delimited packed block.
            case 3:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // Unpacked entries are read while the following header repeats the same field
                // number, and a packed block is read until its sub-item ends. The new values are
                // added after the current Mask. For example, an existing [true, false] plus three
                // read values gives a 5-element array, and a later field-3 run in the same message
                // extends it again.
                var _ = recycledValue.Mask;                System.Collections.Generic.List<bool> lib = new System.Collections.Generic.List<bool>();                if(reader.WireType != global::ProtoBuf.WireType.String) {                    val = reader.FieldNumber;                    do {lib.Add(reader.ReadBoolean());} while(reader.TryReadFieldHeader(val));                } else {                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {lib.Add(reader.ReadBoolean());}                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);                }                bool[] arr = _;                int oldLen = arr == null ? 0 : arr.Length;                val = oldLen;                var newArr = new bool[oldLen + lib.Count];                if (val != 0) {arr.CopyTo(newArr, 0);}                lib.CopyTo(newArr, val);                _ = newArr;                if(_ != null) {recycledValue.Mask = _;}
                continue;
            case 4:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // SubDirectory keeps its previous value when the read string is null.
                string str4 = reader.ReadString(); if(str4 != null) {recycledValue.SubDirectory = str4;}
                continue;
            case 5:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                string str5 = reader.ReadString(); if(str5 != null) {recycledValue.Filename = str5;}
                continue;
            case 6:                if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                // Version is read as an int32 varint through val, and the cast to int leaves the
                // value unchanged.
                val = reader.ReadInt32();                recycledValue.Version = (int)val;
                continue;
            default:
				if(recycledValue == null)
				{ 
					var tmp = new global::ContentsSerializer.Texture.Information();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					recycledValue = tmp;
				}
                reader.SkipField();
                break;
            }
        }
		// A texture message with no fields still returns an instance. Its Mask then stays as the
		// constructor left it.
		if(recycledValue == null)
		{ 
			var tmp = new global::ContentsSerializer.Texture.Information();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			recycledValue = tmp;
		}
        return recycledValue; 
    }}
