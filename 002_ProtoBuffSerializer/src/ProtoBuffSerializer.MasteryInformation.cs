/*
 * Reads and writes several ContentsSerializer Information types in the protobuf wire format, as
 * part of a TypeModel subclass. Each Write first rejects any runtime type other than the exact
 * declared one. It then emits fields in ascending field-number order and omits zero numbers and
 * null strings. Each Read loops over field headers until ReadFieldHeader returns 0, switches on
 * the field number and creates the target object the first time it is needed. Unknown field
 * numbers are skipped. Every Read returns a non-null object, so each Write and the Read with the
 * same field numbers form a round-trip pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using ContentsSerializer;
using ChipAbilityLevelBonusParameter = ContentsSerializer.ChipAbilityLevelBonusParameter;
using EnemyMotionParameter = ContentsSerializer.EnemyMotionParameter;
using HairConversionExceptionHair = ContentsSerializer.HairConversionExceptionHair;
using MagFoodExcludeRaritySetting = ContentsSerializer.MagFoodExcludeRaritySetting;
using MasteryClassLevel = ContentsSerializer.MasteryClassLevel;
using MasteryLevel = ContentsSerializer.MasteryLevel;
using WeaponDefaultPATechnic = ContentsSerializer.WeaponDefaultPATechnic;
    public sealed partial class ProtoBuffSerializer : TypeModel {
        /// <summary>
        /// Fields 1 and 2 are int arrays and accept both packed and unpacked encodings. Values read
        /// are appended to any array already on the object rather than replacing it.
        /// </summary>
        private static MagFoodExcludeRaritySetting.Information Read(MagFoodExcludeRaritySetting.Information obj, ProtoReader reader) {
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            for(int field;(field=reader.ReadFieldHeader())>0;){
                switch (field){
                    case 1:
                        // The object is built lazily and passed to NoteObject before its first
                        // assignment, so a caller-supplied instance is filled in place. Only a
                        // null argument causes a new instance.
                        if(obj==null){ProtoReader.NoteObject(obj=new MagFoodExcludeRaritySetting.Information(),reader);}
                        var val__1 = obj.RarityListCommon;
                        var i__1 = new List<int>();
                        // A wire type other than String means unpacked encoding, where each
                        // element has its own header. TryReadFieldHeader consumes the next header
                        // only if it carries the same field number. Headers 1, 1, 2 therefore
                        // collect two ints here and leave field 2 for the outer loop. The String
                        // wire type takes the packed path below, reading varints until the
                        // sub-item ends.
                        if(reader.WireType!=WireType.String){var key__1=reader.FieldNumber;do{i__1.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(key__1));}
                        else {var __sub__1=ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant,reader)){i__1.Add(reader.ReadInt32());}ProtoReader.EndSubItem(__sub__1,reader);}
                        int _tempPos__1;int _tempOffset__1;int[] __newArr__1;
                        // Both the copy position and the extra length equal the existing array's
                        // length, or 0 when the property is null.
                        if(val__1==null){_tempPos__1=0;_tempOffset__1=0;}else{_tempPos__1=val__1.Length;_tempOffset__1=val__1.Length;}
                         // Example: an existing [3, 5] plus a newly read [7] gives a new array of
                         // length 3 holding [3, 5, 7]. If field 1 appears again later in the
                         // stream, that repeat also appends instead of overwriting.
                         __newArr__1 = new int[_tempOffset__1+i__1.Count];if(_tempPos__1!=0){val__1.CopyTo(__newArr__1,0);}i__1.CopyTo(__newArr__1,_tempPos__1);
                        // A fresh array is assigned, so code holding the old array reference does
                        // not see the appended values.
                        if(__newArr__1!=null){obj.RarityListCommon=__newArr__1;}
                        continue;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new MagFoodExcludeRaritySetting.Information(),reader);}
                        // Field 2 follows the same packed-or-unpacked, append-to-existing steps as
                        // field 1, applied to RarityListEquip.
                        var val__2 = obj.RarityListEquip;
                        var i__2 = new List<int>();
                        if(reader.WireType!=WireType.String){var key__2=reader.FieldNumber;do{i__2.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(key__2));}
                        else {var __sub__2=ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant,reader)){i__2.Add(reader.ReadInt32());}ProtoReader.EndSubItem(__sub__2,reader);}
                        int _tempPos__2;int _tempOffset__2;int[] __newArr__2;
                        if(val__2==null){_tempPos__2=0;_tempOffset__2=0;}else{_tempPos__2=val__2.Length;_tempOffset__2=val__2.Length;}
                         __newArr__2 = new int[_tempOffset__2+i__2.Count];if(_tempPos__2!=0){val__2.CopyTo(__newArr__2,0);}i__2.CopyTo(__newArr__2,_tempPos__2);
                        if(__newArr__2!=null){obj.RarityListEquip=__newArr__2;}
                        continue;
                    // Any field number other than 1 or 2 is skipped. The object is still created,
                    // so a message made only of unknown fields yields an empty instance.
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new MagFoodExcludeRaritySetting.Information(),reader);}
                        reader.SkipField();continue;
                }
            }
            // An empty message reaches here with obj still null, and an empty instance is returned
            // instead of null.
            if(obj==null){ProtoReader.NoteObject(obj=new MagFoodExcludeRaritySetting.Information(),reader);}
            return obj;
        }
        /// <summary>
        /// The exact-type check throws for subclasses, because only the fields of the declared type
        /// would be written.
        /// </summary>
        private static void Write(ChipAbilityLevelBonusParameter.Information obj, ProtoWriter writer){
            var valueType=obj.GetType();
            if(valueType!=typeof(ChipAbilityLevelBonusParameter.Information)){TypeModel.ThrowUnexpectedSubtype(typeof(ChipAbilityLevelBonusParameter.Information),valueType);}
            var val__1=obj.CostCPBonus;
            // Zero is omitted, so a reader leaves the property at its default. Negative values are
            // written as ten-byte varints under the protobuf int32 rule.
            if(val__1!=0){ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(val__1,writer);}
            var val__2=obj.CostProbabilityBonus;
            // Floats are written as four little-endian bytes. Negative zero compares equal to 0
            // and is skipped, while NaN compares unequal and is written.
            if(val__2!=0){ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);ProtoWriter.WriteSingle(val__2,writer);}
        }
        /// <summary>
        /// Reading a scalar field overwrites the property each time it appears, so the last
        /// occurrence in the stream wins.
        /// </summary>
        private static ChipAbilityLevelBonusParameter.Information Read(ChipAbilityLevelBonusParameter.Information obj, ProtoReader reader) {
            for(int field;(field=reader.ReadFieldHeader())>0;){
                switch (field){
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new ChipAbilityLevelBonusParameter.Information(),reader);}
                        var val__1=reader.ReadInt32();obj.CostCPBonus=val__1;
                        continue;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new ChipAbilityLevelBonusParameter.Information(),reader);}
                        // Field 2 was written as Fixed32 by the matching Write and is read back as
                        // a single-precision float.
                        var val__2=reader.ReadSingle();obj.CostProbabilityBonus=val__2;
                        continue;
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new ChipAbilityLevelBonusParameter.Information(),reader);}
                        reader.SkipField();continue;
                }
            }
            if(obj==null){ProtoReader.NoteObject(obj=new ChipAbilityLevelBonusParameter.Information(),reader);}
            return obj;
        }
        /// <summary>
        /// Field 1 is an unsigned varint, and fields 2 to 17 are strings, one per property. A null
        /// string is skipped, but an empty string is still written as a header with zero length, so
        /// it comes back as empty rather than null.
        /// </summary>
        private static void Write(WeaponDefaultPATechnic.Information obj, ProtoWriter writer){
            var valueType=obj.GetType();
            if(valueType!=typeof(WeaponDefaultPATechnic.Information)){TypeModel.ThrowUnexpectedSubtype(typeof(WeaponDefaultPATechnic.Information),valueType);}
            var val__1=obj.AssignID;
            // The uint is written with WriteUInt32, so values above int.MaxValue stay as small
            // positive varints rather than sign-extended ones.
            if(val__1!=0){ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteUInt32(val__1,writer);}
            var val__2=obj.Name;
            if(val__2 == null) {}else{ProtoWriter.WriteFieldHeader(2,WireType.String,writer);ProtoWriter.WriteString(val__2,writer);}
            var val__3=obj.Sword;
            if(val__3 == null) {}else{ProtoWriter.WriteFieldHeader(3,WireType.String,writer);ProtoWriter.WriteString(val__3,writer);}
            var val__4=obj.WiredLance;
            if(val__4 == null) {}else{ProtoWriter.WriteFieldHeader(4,WireType.String,writer);ProtoWriter.WriteString(val__4,writer);}
            var val__5=obj.Partizan;
            if(val__5 == null) {}else{ProtoWriter.WriteFieldHeader(5,WireType.String,writer);ProtoWriter.WriteString(val__5,writer);}
            var val__6=obj.TwinDagger;
            if(val__6 == null) {}else{ProtoWriter.WriteFieldHeader(6,WireType.String,writer);ProtoWriter.WriteString(val__6,writer);}
            var val__7=obj.DoubleSaber;
            if(val__7 == null) {}else{ProtoWriter.WriteFieldHeader(7,WireType.String,writer);ProtoWriter.WriteString(val__7,writer);}
            var val__8=obj.Knuckle;
            if(val__8 == null) {}else{ProtoWriter.WriteFieldHeader(8,WireType.String,writer);ProtoWriter.WriteString(val__8,writer);}
            var val__9=obj.GunSlash;
            if(val__9 == null) {}else{ProtoWriter.WriteFieldHeader(9,WireType.String,writer);ProtoWriter.WriteString(val__9,writer);}
            var val__10=obj.Katana;
            if(val__10 == null) {}else{ProtoWriter.WriteFieldHeader(10,WireType.String,writer);ProtoWriter.WriteString(val__10,writer);}
            var val__11=obj.AssaultRifle;
            if(val__11 == null) {}else{ProtoWriter.WriteFieldHeader(11,WireType.String,writer);ProtoWriter.WriteString(val__11,writer);}
            var val__12=obj.Launcher;
            if(val__12 == null) {}else{ProtoWriter.WriteFieldHeader(12,WireType.String,writer);ProtoWriter.WriteString(val__12,writer);}
            var val__13=obj.TwinMachineGun;
            if(val__13 == null) {}else{ProtoWriter.WriteFieldHeader(13,WireType.String,writer);ProtoWriter.WriteString(val__13,writer);}
            var val__14=obj.BulletBow;
            if(val__14 == null) {}else{ProtoWriter.WriteFieldHeader(14,WireType.String,writer);ProtoWriter.WriteString(val__14,writer);}
            var val__15=obj.Rod;
            if(val__15 == null) {}else{ProtoWriter.WriteFieldHeader(15,WireType.String,writer);ProtoWriter.WriteString(val__15,writer);}
            var val__16=obj.Talis;
            if(val__16 == null) {}else{ProtoWriter.WriteFieldHeader(16,WireType.String,writer);ProtoWriter.WriteString(val__16,writer);}
            var val__17=obj.Wand;
            if(val__17 == null) {}else{ProtoWriter.WriteFieldHeader(17,WireType.String,writer);ProtoWriter.WriteString(val__17,writer);}
        }
        /// <summary>
        /// Field numbers map to properties in the same order Write uses, 1 for AssignID through 17
        /// for Wand. Changing either list alone breaks round-tripping.
        /// </summary>
        private static WeaponDefaultPATechnic.Information Read(WeaponDefaultPATechnic.Information obj, ProtoReader reader) {
            for(int field;(field=reader.ReadFieldHeader())>0;){
                switch (field){
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        // AssignID is read as an unsigned 32-bit varint to match WriteUInt32.
                        var val__1=reader.ReadUInt32();obj.AssignID=val__1;
                        continue;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        // The null check leaves any existing value in place when ReadString yields
                        // null. A string read for a field always replaces the previous one.
                        var val__2=reader.ReadString();if(val__2!=null){obj.Name=val__2;}
                        continue;
                    case 3:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__3=reader.ReadString();if(val__3!=null){obj.Sword=val__3;}
                        continue;
                    case 4:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__4=reader.ReadString();if(val__4!=null){obj.WiredLance=val__4;}
                        continue;
                    case 5:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__5=reader.ReadString();if(val__5!=null){obj.Partizan=val__5;}
                        continue;
                    case 6:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__6=reader.ReadString();if(val__6!=null){obj.TwinDagger=val__6;}
                        continue;
                    case 7:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__7=reader.ReadString();if(val__7!=null){obj.DoubleSaber=val__7;}
                        continue;
                    case 8:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__8=reader.ReadString();if(val__8!=null){obj.Knuckle=val__8;}
                        continue;
                    case 9:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__9=reader.ReadString();if(val__9!=null){obj.GunSlash=val__9;}
                        continue;
                    case 10:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__10=reader.ReadString();if(val__10!=null){obj.Katana=val__10;}
                        continue;
                    case 11:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__11=reader.ReadString();if(val__11!=null){obj.AssaultRifle=val__11;}
                        continue;
                    case 12:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__12=reader.ReadString();if(val__12!=null){obj.Launcher=val__12;}
                        continue;
                    case 13:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__13=reader.ReadString();if(val__13!=null){obj.TwinMachineGun=val__13;}
                        continue;
                    case 14:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__14=reader.ReadString();if(val__14!=null){obj.BulletBow=val__14;}
                        continue;
                    case 15:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__15=reader.ReadString();if(val__15!=null){obj.Rod=val__15;}
                        continue;
                    case 16:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__16=reader.ReadString();if(val__16!=null){obj.Talis=val__16;}
                        continue;
                    case 17:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        var val__17=reader.ReadString();if(val__17!=null){obj.Wand=val__17;}
                        continue;
                    // Unknown fields are skipped, which lets data with extra, higher field numbers
                    // still load into this type.
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
                        reader.SkipField();continue;
                }
            }
            // With no fields at all, every string stays at the type's default value.
            if(obj==null){ProtoReader.NoteObject(obj=new WeaponDefaultPATechnic.Information(),reader);}
            return obj;
        }
        /// <summary>
        /// Fields 1 to 4 are int32 varints, field 5 is a string and field 6 is a float. Zeros and a
        /// null Comment are omitted.
        /// </summary>
        private static void Write(MasteryLevel.Information obj, ProtoWriter writer){
            var valueType=obj.GetType();
            if(valueType!=typeof(MasteryLevel.Information)){TypeModel.ThrowUnexpectedSubtype(typeof(MasteryLevel.Information),valueType);}
            var val__1=obj.Kind;
            if(val__1!=0){ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(val__1,writer);}
            var val__2=obj.Type;
            if(val__2!=0){ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(val__2,writer);}
            var val__3=obj.Sub;
            if(val__3!=0){ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(val__3,writer);}
            var val__4=obj.Index;
            if(val__4!=0){ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);ProtoWriter.WriteInt32(val__4,writer);}
            var val__5=obj.Comment;
            if(val__5 == null) {}else{ProtoWriter.WriteFieldHeader(5,WireType.String,writer);ProtoWriter.WriteString(val__5,writer);}
            var val__6=obj.AttenuationRate;
            // AttenuationRate uses Fixed32, so any non-zero value costs four bytes plus its header
            // regardless of magnitude.
            if(val__6!=0){ProtoWriter.WriteFieldHeader(6,WireType.Fixed32,writer);ProtoWriter.WriteSingle(val__6,writer);}
        }
        /// <summary>
        /// This is the mirror of the MasteryLevel Write. Each case reads the type Write used for
        /// that field number, and a repeated field keeps its last value.
        /// </summary>
        private static MasteryLevel.Information Read(MasteryLevel.Information obj, ProtoReader reader) {
            for(int field;(field=reader.ReadFieldHeader())>0;){
                switch (field){
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        var val__1=reader.ReadInt32();obj.Kind=val__1;
                        continue;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        var val__2=reader.ReadInt32();obj.Type=val__2;
                        continue;
                    case 3:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        var val__3=reader.ReadInt32();obj.Sub=val__3;
                        continue;
                    case 4:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        var val__4=reader.ReadInt32();obj.Index=val__4;
                        continue;
                    case 5:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        // Comment is the only string here and is assigned only when ReadString
                        // returns non-null.
                        var val__5=reader.ReadString();if(val__5!=null){obj.Comment=val__5;}
                        continue;
                    case 6:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        // The float is read back into AttenuationRate. A value of 0 never appears
                        // on the wire, so a missing field 6 leaves the default.
                        var val__6=reader.ReadSingle();obj.AttenuationRate=val__6;
                        continue;
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
                        reader.SkipField();continue;
                }
            }
            if(obj==null){ProtoReader.NoteObject(obj=new MasteryLevel.Information(),reader);}
            return obj;
        }
        /// <summary>
        /// Both fields are floats written as Fixed32. A 0 value is skipped, so it cannot be told
        /// apart from an absent field on read.
        /// </summary>
        private static void Write(MasteryClassLevel.Information obj, ProtoWriter writer){
            var valueType=obj.GetType();
            if(valueType!=typeof(MasteryClassLevel.Information)){TypeModel.ThrowUnexpectedSubtype(typeof(MasteryClassLevel.Information),valueType);}
            var val__1=obj.DefaultAttenuationRate;
            if(val__1!=0){ProtoWriter.WriteFieldHeader(1,WireType.Fixed32,writer);ProtoWriter.WriteSingle(val__1,writer);}
            var val__2=obj.AppropriateClassBonus;
            if(val__2!=0){ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);ProtoWriter.WriteSingle(val__2,writer);}
        }
        /// <summary>
        /// This reads the two Fixed32 floats back by field number. Fields 1 and 2 must stay in the
        /// same order as in the Write above.
        /// </summary>
        private static MasteryClassLevel.Information Read(MasteryClassLevel.Information obj, ProtoReader reader) {
            for(int field;(field=reader.ReadFieldHeader())>0;){
                switch (field){
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryClassLevel.Information(),reader);}
                        var val__1=reader.ReadSingle();obj.DefaultAttenuationRate=val__1;
                        continue;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryClassLevel.Information(),reader);}
                        var val__2=reader.ReadSingle();obj.AppropriateClassBonus=val__2;
                        continue;
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new MasteryClassLevel.Information(),reader);}
                        reader.SkipField();continue;
                }
            }
            if(obj==null){ProtoReader.NoteObject(obj=new MasteryClassLevel.Information(),reader);}
            return obj;
        }
        /// <summary>
        /// All three fields are int32 varints. Zero is omitted, so a record whose numbers are all 0
        /// serializes to an empty message.
        /// </summary>
        private static void Write(HairConversionExceptionHair.Information obj, ProtoWriter writer){
            var valueType=obj.GetType();
            if(valueType!=typeof(HairConversionExceptionHair.Information)){TypeModel.ThrowUnexpectedSubtype(typeof(HairConversionExceptionHair.Information),valueType);}
            var val__1=obj.AccessoryNumber;
            if(val__1!=0){ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteInt32(val__1,writer);}
            var val__2=obj.HairNumber;
            if(val__2!=0){ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);ProtoWriter.WriteInt32(val__2,writer);}
            var val__3=obj.ChangeHairNumber;
            if(val__3!=0){ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);ProtoWriter.WriteInt32(val__3,writer);}
        }
        /// <summary>
        /// This mirrors the HairConversionExceptionHair Write. An empty message still returns a new
        /// instance with all three numbers at their defaults.
        /// </summary>
        private static HairConversionExceptionHair.Information Read(HairConversionExceptionHair.Information obj, ProtoReader reader) {
            for(int field;(field=reader.ReadFieldHeader())>0;){
                switch (field){
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new HairConversionExceptionHair.Information(),reader);}
                        // The last occurrence of field 1 in the stream decides AccessoryNumber.
                        var val__1=reader.ReadInt32();obj.AccessoryNumber=val__1;
                        continue;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new HairConversionExceptionHair.Information(),reader);}
                        var val__2=reader.ReadInt32();obj.HairNumber=val__2;
                        continue;
                    case 3:
                        if(obj==null){ProtoReader.NoteObject(obj=new HairConversionExceptionHair.Information(),reader);}
                        var val__3=reader.ReadInt32();obj.ChangeHairNumber=val__3;
                        continue;
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new HairConversionExceptionHair.Information(),reader);}
                        reader.SkipField();continue;
                }
            }
            if(obj==null){ProtoReader.NoteObject(obj=new HairConversionExceptionHair.Information(),reader);}
            return obj;
        }
        /// <summary>
        /// ID is an unsigned varint, MotionName is a string skipped when null, and Speed is a
        /// Fixed32 float skipped when 0.
        /// </summary>
        private static void Write(EnemyMotionParameter.Information obj, ProtoWriter writer){
            var valueType=obj.GetType();
            if(valueType!=typeof(EnemyMotionParameter.Information)){TypeModel.ThrowUnexpectedSubtype(typeof(EnemyMotionParameter.Information),valueType);}
            var val__1=obj.ID;
            if(val__1!=0){ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);ProtoWriter.WriteUInt32(val__1,writer);}
            var val__2=obj.MotionName;
            if(val__2 == null) {}else{ProtoWriter.WriteFieldHeader(2,WireType.String,writer);ProtoWriter.WriteString(val__2,writer);}
            var val__3=obj.Speed;
            // A Speed of 0 produces no bytes, so a reader keeps whatever default the type sets for
            // Speed.
            if(val__3!=0){ProtoWriter.WriteFieldHeader(3,WireType.Fixed32,writer);ProtoWriter.WriteSingle(val__3,writer);}
        }
    }
