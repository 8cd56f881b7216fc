    public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one ParameterFormat as a single length-delimited protobuf field whose field
        /// number, from 1 to 113, tells which concrete subtype it is. The subtype's own members go
        /// inside that field as a nested message, written by a more specific Write overload. The
        /// type tests run top to bottom and stop at the first match. So if one listed Format type
        /// derives from another listed type, the branch that comes first decides its number. A
        /// value whose runtime type is exactly the base ParameterFormat writes nothing, and any
        /// other unlisted type is rejected by the final branch.
        /// </summary>
        private static void Write(ContentsSerializer.Base.ParameterFormat value, global::ProtoBuf.ProtoWriter writer)
        {
            // A null value passes none of these type tests and falls through to value.GetType() in
            // the last condition. That call throws NullReferenceException before anything is
            // written.
            if (value is ContentsSerializer.EnemyBaseParameter.Format enemyBaseParameter)
            {
                // The header is the varint tag fieldNumber * 8 + 2, where 2 is the
                // length-delimited wire type selected by WireType.String. For field 1 the tag is
                // 10, written as the single byte 0x0A. Field numbers 1 to 15 fit in one tag byte,
                // and every higher number in this method takes two.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested message right after the header and returns a token
                // that marks where it began. Only EndSubItem called with this same token completes
                // the message. The header, StartSubItem, the body and EndSubItem must therefore
                // happen in exactly this order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // The pattern variable has the static type EnemyBaseParameter.Format. Compile-time
                // overload resolution therefore sends this call to the Write overload that best
                // matches that type, and everything it writes lands inside the sub-item opened
                // above.
                Write(enemyBaseParameter, writer);
                // EndSubItem closes the sub-item and settles its varint length prefix from the
                // bytes written since StartSubItem. A 300-byte body gets the prefix 0xAC 0x02 (300
                // = 2 * 128 + 44). An empty body still gets the single byte 0x00, so the field,
                // and with it the subtype, is recorded even when the nested Write emits nothing.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.EnemyIndividualParameter.Format enemyIndividualParameter)
            {
                // Field 2 gives tag 18, byte 0x12. Every branch repeats the same four-step shape
                // and differs only in the tested type, the field number and the overload reached.
                // Any change to how a subtype is framed has to be made identically in every
                // branch.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(enemyIndividualParameter, writer);
                // An exception thrown by the nested Write propagates straight out of this method
                // and skips EndSubItem. No try/finally surrounds the pair, so the writer is left
                // with this sub-item unfinished.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.EnemyActionParameter.Format enemyActionParameter)
            {
                // Field 3 gives tag 26, byte 0x1A. The field number is the only thing in the
                // output that identifies the subtype. Renumbering a branch changes what bytes
                // already written with the old number are taken to mean.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // The nested Write may open sub-items of its own for members that are messages.
                // Those tokens nest like a stack and must all be ended before this block's
                // EndSubItem runs, which holds as long as each overload closes what it opens.
                Write(enemyActionParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.EnemyAttackParameter.Format enemyAttackParameter)
            {
                // Field 4 gives tag 34, byte 0x22. The numbers rise by exactly one per branch down
                // the chain, so a branch's position and its number move together.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(enemyAttackParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PABaseParameter.Format paBaseParameter)
            {
                // Field 5 gives tag 42, byte 0x2A. PABaseParameter.Format is tested independently
                // of the other PA-named types further down. A match here says nothing about those
                // types, since each test compares against one exact type and its subclasses.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(paBaseParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualParameter.Format paIndividualParameter)
            {
                // PAIndividualParameter.Format, field 6, is a different type from the
                // PAIndividualSetting.* formats that appear later under their own numbers. The
                // similar names do not make them share a field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(paIndividualParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TechnicBaseParameter.Format technicBaseParameter)
            {
                // Field 7 gives tag 58, byte 0x3A. The body that follows is whatever the
                // TechnicBaseParameter overload writes, framed by the same length prefix as every
                // other branch.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(technicBaseParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TechnicIndividualParameter.Format technicIndividualParameter)
            {
                // Field 8 gives tag 66, byte 0x42. Its sub-message is written the same way as
                // field 7's, so a reader can only tell the two apart by this tag.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(technicIndividualParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipAbilityParameter.Format chipAbilityParameter)
            {
                // ChipAbilityParameter.Format takes field 9, tag 74 (0x4A). The chip-related types
                // fill 9 to 15 here, but ChipAbilityLevelBonusParameter sits at 38. Numbers follow
                // the order of the branches, not the grouping of names.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipAbilityParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipAbilityStrengthParameter.Format chipAbilityStrengthParameter)
            {
                // Field 10 gives tag 82, byte 0x52.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipAbilityStrengthParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipEvolutionBonusParameter.Format chipEvolutionBonusParameter)
            {
                // Field 11 gives tag 90, byte 0x5A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipEvolutionBonusParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipExpBonusParameter.Format chipExpBonusParameter)
            {
                // Field 12 gives tag 98, byte 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipExpBonusParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipExperienceMagnificationParameter.Format chipExperienceMagnificationParameter)
            {
                // Field 13 gives tag 106, byte 0x6A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipExperienceMagnificationParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipGrindPaymentParameter.Format chipGrindPaymentParameter)
            {
                // Field 14 gives tag 114, byte 0x72.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipGrindPaymentParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipGrowthParameter.Format chipGrowthParameter)
            {
                // Field 15 gives tag 122, byte 0x7A. This is the largest tag that fits in one
                // varint byte, because 122 is still below 128.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipGrowthParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.HairConversionTargetAccessory.Format hairConversionTargetAccessory)
            {
                // Field 16 gives tag 130. That does not fit in seven bits, so it becomes the
                // two-byte varint 0x82 0x01: the low seven bits, 2, with the continuation bit set,
                // then 130 >> 7 = 1. Every branch from here on writes a two-byte header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(hairConversionTargetAccessory, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.HairConversionTargetHair.Format hairConversionTargetHair)
            {
                // Field 17 gives tag 138, written as 0x8A 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(hairConversionTargetHair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PSERatioParameter.Format pseRatioParameter)
            {
                // Field 18 gives tag 146, written as 0x92 0x01 (146 = 128 + 18).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pseRatioParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ElementBooster.Format elementBooster)
            {
                // Field 19 gives tag 154, written as 0x9A 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(elementBooster, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ElementAbnormal.Format elementAbnormal)
            {
                // Field 20 gives tag 162, written as 0xA2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(elementAbnormal, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ElementAbnormalEsCustom.Format elementAbnormalEsCustom)
            {
                // ElementAbnormalEsCustom.Format, field 21, is tested after
                // ElementAbnormal.Format, field 20. If it were a subclass of that type, the
                // earlier branch would catch it and write it under 20.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(elementAbnormalEsCustom, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ElementResist.Format elementResist)
            {
                // Field 22 gives tag 178, written as 0xB2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(elementResist, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ElementSpecial.Format elementSpecial)
            {
                // Field 23 gives tag 186, written as 0xBA 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(elementSpecial, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.GrindMagnification.Format grindMagnification)
            {
                // Field 24 gives tag 194, written as 0xC2 0x01 (194 - 128 = 66 = 0x42, plus the
                // continuation bit).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(grindMagnification, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MagParameter.Format magParameter)
            {
                // Field 25 gives tag 202, written as 0xCA 0x01. A MagParameter whose overload
                // writes no bytes therefore appears in the output as exactly CA 01 00: tag, then a
                // zero length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(magParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MagFoodSetting.Format magFoodSetting)
            {
                // Field 26 gives tag 210, written as 0xD2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(magFoodSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.AssignTable.Format assignTable)
            {
                // Program.AssignTable.Format is a Format nested inside Program. The test matches
                // that nested type only, not any other type named AssignTable. Field 27 gives tag
                // 218, written as 0xDA 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(assignTable, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.FriendAssistWeaponCorrect.Format friendAssistWeaponCorrect)
            {
                // Field 28 gives tag 226, written as 0xE2 0x01. This
                // Program.FriendAssistWeaponCorrect type is separate from the
                // FriendAssistSetting.* formats numbered 71 to 90.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistWeaponCorrect, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.WeaponSpecific.Format weaponSpecific)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(weaponSpecific, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MagFoodAdjustSetting.Format magFoodAdjustSetting)
            {
                // Field 30 gives tag 242, written as 0xF2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(magFoodAdjustSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MagFoodDeviceSetting.Format magFoodDeviceSetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(magFoodDeviceSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MagEnergyLevelSetting.Format magEnergyLevelSetting)
            {
                // Field 32 gives tag 258 = 2 * 128 + 2, written as 0x82 0x02. From here the second
                // byte of the header is at least 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(magEnergyLevelSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.QuestTips.Format questTips)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(questTips, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.MapID.Format mapId)
            {
                // Field 34 gives tag 274, written as 0x92 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(mapId, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.BGMNormal.Format bgmNormal)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(bgmNormal, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.BGMBoss.Format bgmBoss)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(bgmBoss, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MagFoodExcludeRaritySetting.Format magFoodExcludeRaritySetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(magFoodExcludeRaritySetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChipAbilityLevelBonusParameter.Format chipAbilityLevelBonusParameter)
            {
                // ChipAbilityLevelBonusParameter.Format takes field 38, tag 306, written as 0xB2
                // 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chipAbilityLevelBonusParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.WeaponDefaultPATechnic.Format weaponDefaultPATechnic)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(weaponDefaultPATechnic, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MasteryLevel.Format masteryLevel)
            {
                // Field 40 gives tag 322 = 2 * 128 + 66, written as 0xC2 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(masteryLevel, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.MasteryClassLevel.Format masteryClassLevel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(masteryClassLevel, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.HairConversionExceptionHair.Format hairConversionExceptionHair)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(hairConversionExceptionHair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.EnemyMotionParameter.Format enemyMotionParameter)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(enemyMotionParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.AttributeResonance.Format attributeResonance)
            {
                // AttributeResonance.Format, field 44, and AllAttributeResonance.Format, field 63,
                // are separate types with separate numbers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(attributeResonance, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.UniqueIcon.Format uniqueIcon)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(uniqueIcon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.IndividualItemDetailSetting.Format individualItemDetailSetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(individualItemDetailSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.LimitBreakUnit.Format limitBreakUnit)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(limitBreakUnit, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.WeaponAvatarModel.Format weaponAvatarModel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(weaponAvatarModel, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.LauncherPA11.Format launcherPA11)
            {
                // The PAIndividualSetting formats are spread over fields 49, 51 to 56, 61, 62, 64,
                // 65, 94, 95, 104, 110 and 112 rather than one block. Field 49 gives tag 394 = 3 *
                // 128 + 10, written as 0x8A 0x03.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(launcherPA11, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.EnemyBattlePositionSetup.Format enemyBattlePositionSetup)
            {
                // Field 50 gives tag 402 = 3 * 128 + 18, written as 0x92 0x03.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(enemyBattlePositionSetup, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format wiredLancePA09)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(wiredLancePA09, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format bulletBowPA07)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(bulletBowPA07, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format doubleSaberPA04)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(doubleSaberPA04, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format gunSlashPA09)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(gunSlashPA09, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format twinDaggerPA08)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(twinDaggerPA08, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format jetBootsPA04)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(jetBootsPA04, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.Program.Fog.Format fog)
            {
                // Field 57 gives tag 458 = 3 * 128 + 74, written as 0xCA 0x03.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(fog, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TutorialSetting.BaseParameter.Format tutorialBaseParameter)
            {
                // TutorialSetting.BaseParameter.Format, field 58,
                // FriendAssistSetting.BaseParameter.Format, field 90, and
                // EnemyBaseParameter.Format, field 1, share a short name but are distinct types.
                // Each test compares the full nested type, so they never collide.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(tutorialBaseParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TutorialSetting.EnemyPosition.Format tutorialEnemyPosition)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(tutorialEnemyPosition, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TutorialSetting.PlayerPosition.Format tutorialPlayerPosition)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(tutorialPlayerPosition, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.SwordPA05.Format swordPA05)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(swordPA05, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.KatanaPA04.Format katanaPA04)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(katanaPA04, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.AllAttributeResonance.Format allAttributeResonance)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(allAttributeResonance, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.KnucklePA05.Format knucklePA05)
            {
                // Field 64 gives tag 514 = 4 * 128 + 2, written as 0x82 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(knucklePA05, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format twinMachineGunPA07)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(twinMachineGunPA07, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ChargeTechnicParameter.Format chargeTechnicParameter)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chargeTechnicParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TEIndividualSetting.Dark.TE02.Format darkTE02)
            {
                // The TE02 under TEIndividualSetting.Dark takes field 67, and the TE02 under
                // TEIndividualSetting.Light takes field 93. Field 67 gives tag 538 = 4 * 128 + 26,
                // written as 0x9A 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(darkTE02, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.EnemyAnotherTypeCategory.Format enemyAnotherTypeCategory)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(enemyAnotherTypeCategory, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.RaidEnemyNameTextureAssign.Format raidEnemyNameTextureAssign)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(raidEnemyNameTextureAssign, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format extraRaidEnemyNameTextureAssign)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(extraRaidEnemyNameTextureAssign, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format friendAssistSword)
            {
                // FriendAssistSetting.PhotonArts formats occupy fields 71 to 84, and
                // FriendAssistSetting.Technique formats occupy 85 to 89. Field 71 gives tag 570 =
                // 4 * 128 + 58, written as 0xBA 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistSword, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format friendAssistWiredLance)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistWiredLance, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format friendAssistPartizan)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistPartizan, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format friendAssistTwinDagger)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistTwinDagger, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format friendAssistDoubleSaber)
            {
                // Field 75 gives tag 602 = 4 * 128 + 90, written as 0xDA 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistDoubleSaber, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format friendAssistKnuckle)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistKnuckle, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format friendAssistGunSlash)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistGunSlash, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format friendAssistAssaultRifle)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistAssaultRifle, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format friendAssistLauncher)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistLauncher, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format friendAssistTwinMachineGun)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistTwinMachineGun, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format friendAssistKatana)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistKatana, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format friendAssistBulletBow)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistBulletBow, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format friendAssistJetBoots)
            {
                // PhotonArts.JetBoots.Format, field 83, and Technique.JetBoots.Format, field 88,
                // are different nested types, each with its own number.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistJetBoots, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format friendAssistDualBlade)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistDualBlade, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.Technique.Rod.Format friendAssistRod)
            {
                // Field 85 gives tag 682 = 5 * 128 + 42, written as 0xAA 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistRod, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.Technique.Talis.Format friendAssistTalis)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistTalis, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.Technique.Wand.Format friendAssistWand)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistWand, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format friendAssistTechniqueJetBoots)
            {
                // Technique.JetBoots takes field 88, tag 706 = 5 * 128 + 66, written as 0xC2 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistTechniqueJetBoots, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format friendAssistNonArmedWeapon)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistNonArmedWeapon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.FriendAssistSetting.BaseParameter.Format friendAssistBaseParameter)
            {
                // Field 90 gives tag 722 = 5 * 128 + 82, written as 0xD2 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendAssistBaseParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.WeaponoidBoost.Format weaponoidBoost)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(weaponoidBoost, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.WeaponoidVoiceAssign.Format weaponoidVoiceAssign)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(weaponoidVoiceAssign, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TEIndividualSetting.Light.TE02.Format lightTE02)
            {
                // Light.TE02 takes field 93, tag 746 = 5 * 128 + 106, written as 0xEA 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(lightTE02, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format assaultRiflePA04)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(assaultRiflePA04, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.DualBladePA07.Format dualBladePA07)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(dualBladePA07, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.WeaponoidIllustSize.Format weaponoidIllustSize)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(weaponoidIllustSize, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PetAbilityList.Format petAbilityList)
            {
                // Field 97 gives tag 778 = 6 * 128 + 10, written as 0x8A 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(petAbilityList, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PetFoodParameter.Format petFoodParameter)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(petFoodParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PetSynthesisChipSetting.Format petSynthesisChipSetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(petSynthesisChipSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PetSynthesisExpParameter.Format petSynthesisExpParameter)
            {
                // Field 100 gives tag 802 = 6 * 128 + 34, written as 0xA2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(petSynthesisExpParameter, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PetBaseSetting.Format petBaseSetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(petBaseSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.RingLevelExpSetting.Format ringLevelExpSetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(ringLevelExpSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format playerBattleBot)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(playerBattleBot, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format wiredLancePA10)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(wiredLancePA10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TEIndividualSetting.Fire.TE06.Format fireTE06)
            {
                // Fire.TE06 takes field 105, tag 842 = 6 * 128 + 74, written as 0xCA 0x06.
                // Thunder.TE06 is a separate type at 113.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(fireTE06, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.GWeaponGrindRarityTable.Format gWeaponGrindRarityTable)
            {
                // Field 106 gives tag 850 = 6 * 128 + 82, written as 0xD2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(gWeaponGrindRarityTable, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.GWeaponGrindTable.Format gWeaponGrindTable)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(gWeaponGrindTable, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.GWeaponList.Format gWeaponList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(gWeaponList, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.RingMaxGrindSetting.Format ringMaxGrindSetting)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(ringMaxGrindSetting, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format bulletBowPA10)
            {
                // BulletBowPA10 takes field 110, while BulletBowPA07 is at 52. They are different
                // nested types, so each keeps its own field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(bulletBowPA10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TEIndividualSetting.Wind.TE04.Format windTE04)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(windTE04, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.PAIndividualSetting.KatanaPA11.Format katanaPA11)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(katanaPA11, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value is ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format thunderTE06)
            {
                // Field 113 is the last listed subtype. Its tag is 906 = 7 * 128 + 10, written as
                // 0x8A 0x07. A value of this type is only reached after failing all 112 earlier
                // tests. A new subtype needs its own branch here with an unused number, placed
                // before the final else.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(thunderTE06, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (value.GetType() != typeof(ContentsSerializer.Base.ParameterFormat))
            {
                // This branch is reached only when no listed type matched and the runtime type is
                // not exactly ParameterFormat. No header has been written at that point, so the
                // writer is untouched when the call reports the base type and the unexpected
                // runtime type. When the runtime type is exactly the base, neither branch runs and
                // the method returns having written nothing.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.Base.ParameterFormat), value.GetType());
            }
        }
    }
