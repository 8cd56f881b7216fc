/*
 * Serializes the ContentsSerializer.Base.Information hierarchy with protobuf-net. Each concrete
 * subtype travels as a length-delimited sub-message under its own field number inside the base
 * message. Write chooses that number from the runtime type and hands the body to the subtype's own
 * Write overload. Read walks the fields and, on a subtype field, swaps the instance for that
 * subtype (merging anything already read) before calling the subtype's Read overload. The two
 * methods must give each subtype the same number, and callers must keep the object Read returns.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ContentsSerializer;

public sealed partial class ProtoBuffSerializer : TypeModel {
    /// <summary>
    /// Writes one wrapper field for a subtype instance, or nothing for a plain Base.Information.
    /// The order of the tests matters because `is` also matches subclasses, so the first matching
    /// branch fixes the field number. Each branch writes a WireType.String header, opens a
    /// sub-item, lets the more specific overload fill it, and closes the sub-item so the length
    /// prefix is completed. Dropping EndSubItem would leave the writer's nesting unbalanced.
    /// </summary>
    private static void Write(ContentsSerializer.Base.Information info, ProtoWriter dest) {
        if (info is ContentsSerializer.Enemy.Information) {
            // Enemy.Information goes in field 1. Its key is 1 × 8 + 2 = 10, the single byte 0x0A
            // (wire type 2 is the low three bits), followed by the sub-message length and body.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token returned here stands for the open sub-message and must be passed to the
            // EndSubItem below. Each StartSubItem needs exactly one matching EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            // The cast gives the argument the Enemy type, so overload resolution picks the
            // Enemy-specific Write. Left as Base.Information, the call would resolve back to this
            // method and recurse endlessly.
            Write((ContentsSerializer.Enemy.Information) info, dest);
            // Closing the sub-item completes field 1. Only after this may another field be written
            // at this level.
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Map.Information) {
            // Map.Information is field 2, key 18, one byte 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Map.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.BGM.Information) {
            // BGM.Information uses field 3: key 3 × 8 + 2 = 26, byte 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.BGM.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Costume.Information) {
            // Costume.Information goes in field 4, whose key is 34, byte 0x22.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Costume.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Skeleton.Information) {
            // Skeleton.Information is field 5, key 42, written as 0x2A.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Skeleton.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Face.Information) {
            // Face.Information is field 6, key 50, the byte 0x32.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Face.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Hair.Information) {
            // Hair.Information takes field 7, key 58, byte 0x3A.
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Hair.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Accessory.Information) {
            // Accessory.Information is field 8: key 66, byte 0x42.
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Accessory.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Weapon.Information) {
            // Weapon.Information is field 9, key 74, byte 0x4A. It is a different type from
            // PlayerAction.Weapon.Information, which has field 14.
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Weapon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponBase.Information) {
            // WeaponBase.Information is field 10, key 82, byte 0x52.
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponBase.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Mag.Information) {
            // Mag.Information uses field 11, key 90, byte 0x5A.
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Mag.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PlayerAction.Default.Information) {
            // PlayerAction.Default.Information is field 12, key 98, byte 0x62.
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PlayerAction.Default.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PlayerAction.ArksClass.Information) {
            // PlayerAction.ArksClass.Information is field 13, key 106, byte 0x6A.
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PlayerAction.ArksClass.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PlayerAction.Weapon.Information) {
            // PlayerAction.Weapon.Information is field 14, key 114, byte 0x72.
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PlayerAction.Weapon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Texture.Information) {
            // Texture.Information is field 15, key 122, byte 0x7A. This is the last field number
            // whose key still fits in one varint byte.
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Texture.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Chip.Information) {
            // Chip.Information is field 16, the first with a two-byte key: 16 × 8 + 2 = 130
            // becomes 0x82 0x01 (low seven bits with the continuation bit, then 130 >> 7 = 1).
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Chip.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyIcon.Information) {
            // EnemyIcon.Information goes in field 17, key 138, bytes 0x8A 0x01.
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagIcon.Information) {
            // MagIcon.Information is field 18, key 146, bytes 0x92 0x01.
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ItemIcon.Information) {
            // ItemIcon.Information is field 19, key 154, bytes 0x9A 0x01.
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ItemIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.DropIcon.Information) {
            // DropIcon.Information uses field 20, key 162, bytes 0xA2 0x01.
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.DropIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.CommonIcon.Information) {
            // CommonIcon.Information is field 21, key 170, bytes 0xAA 0x01.
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.CommonIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Tutorial.Information) {
            // Tutorial.Information is field 22, key 178, bytes 0xB2 0x01. TutorialSetting types
            // use their own numbers, 91 to 93.
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Tutorial.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponSE.Information) {
            // WeaponSE.Information is field 23, key 186, bytes 0xBA 0x01.
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponSE.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyBaseParameter.Information) {
            // EnemyBaseParameter.Information is field 24, key 194, bytes 0xC2 0x01.
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyBaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyIndividualParameter.Information) {
            // EnemyIndividualParameter.Information is field 25, key 202, bytes 0xCA 0x01.
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyIndividualParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyActionParameter.Information) {
            // EnemyActionParameter.Information goes in field 26, key 210, bytes 0xD2 0x01.
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyActionParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyAttackParameter.Information) {
            // EnemyAttackParameter.Information is field 27, key 218, bytes 0xDA 0x01.
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyAttackParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PABaseParameter.Information) {
            // PABaseParameter.Information is field 28, key 226, bytes 0xE2 0x01.
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PABaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualParameter.Information) {
            // PAIndividualParameter.Information uses field 29, key 234, bytes 0xEA 0x01.
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TechnicBaseParameter.Information) {
            // TechnicBaseParameter.Information is field 30, key 242, bytes 0xF2 0x01.
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TechnicBaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TechnicIndividualParameter.Information) {
            // TechnicIndividualParameter.Information is field 31, key 250, bytes 0xFA 0x01, the
            // last key whose second byte is 0x01.
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TechnicIndividualParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipAbilityParameter.Information) {
            // ChipAbilityParameter.Information is field 32, key 258, bytes 0x82 0x02. The second
            // byte becomes 2 because 258 >> 7 = 2.
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipAbilityParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipAbilityStrengthParameter.Information) {
            // ChipAbilityStrengthParameter.Information is field 33, key 266, bytes 0x8A 0x02.
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipAbilityStrengthParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipEvolutionBonusParameter.Information) {
            // ChipEvolutionBonusParameter.Information goes in field 34, key 274, bytes 0x92 0x02.
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipEvolutionBonusParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipExpBonusParameter.Information) {
            // ChipExpBonusParameter.Information is field 35, key 282, bytes 0x9A 0x02.
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipExpBonusParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipExperienceMagnificationParameter.Information) {
            // ChipExperienceMagnificationParameter.Information is field 36, key 290, bytes 0xA2
            // 0x02.
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipExperienceMagnificationParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipGrindPaymentParameter.Information) {
            // ChipGrindPaymentParameter.Information is field 37, key 298, bytes 0xAA 0x02.
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipGrindPaymentParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipGrowthParameter.Information) {
            // ChipGrowthParameter.Information is field 38, key 306, bytes 0xB2 0x02.
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipGrowthParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.HairConversionTargetAccessory.Information) {
            // HairConversionTargetAccessory.Information is field 39, key 314, bytes 0xBA 0x02.
            ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.HairConversionTargetAccessory.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.HairConversionTargetHair.Information) {
            // HairConversionTargetHair.Information uses field 40, key 322, bytes 0xC2 0x02.
            ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.HairConversionTargetHair.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PSERatioParameter.Information) {
            // PSERatioParameter.Information is field 41, key 330, bytes 0xCA 0x02.
            ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PSERatioParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementBooster.Information) {
            // ElementBooster.Information is field 42, key 338, bytes 0xD2 0x02.
            ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementBooster.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementAbnormal.Information) {
            // ElementAbnormal.Information is field 43, key 346, bytes 0xDA 0x02.
            ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementAbnormal.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementAbnormalEsCustom.Information) {
            // ElementAbnormalEsCustom.Information is field 44, key 354, bytes 0xE2 0x02.
            ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementAbnormalEsCustom.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementResist.Information) {
            // ElementResist.Information goes in field 45, key 362, bytes 0xEA 0x02.
            ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementResist.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementSpecial.Information) {
            // ElementSpecial.Information is field 46, key 370, bytes 0xF2 0x02.
            ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementSpecial.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.GrindMagnification.Information) {
            // GrindMagnification.Information is field 47, key 378, bytes 0xFA 0x02.
            ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.GrindMagnification.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagParameter.Information) {
            // MagParameter.Information is field 48, key 386, bytes 0x82 0x03.
            ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodSetting.Information) {
            // MagFoodSetting.Information is field 49, key 394, bytes 0x8A 0x03.
            ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.AssignTable.Information) {
            // Program.AssignTable.Information uses field 50, key 402, bytes 0x92 0x03.
            ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.AssignTable.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.FriendAssistWeaponCorrect.Information) {
            // Program.FriendAssistWeaponCorrect.Information is field 51, key 410, bytes 0x9A 0x03.
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.FriendAssistWeaponCorrect.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.WeaponSpecific.Information) {
            // Program.WeaponSpecific.Information is field 52, key 418, bytes 0xA2 0x03.
            ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.WeaponSpecific.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodAdjustSetting.Information) {
            // MagFoodAdjustSetting.Information is field 53, key 426, bytes 0xAA 0x03.
            ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodAdjustSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodDeviceSetting.Information) {
            // MagFoodDeviceSetting.Information goes in field 54, key 434, bytes 0xB2 0x03.
            ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodDeviceSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagEnergyLevelSetting.Information) {
            // MagEnergyLevelSetting.Information is field 55, key 442, bytes 0xBA 0x03.
            ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagEnergyLevelSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.QuestTips.Information) {
            // QuestTips.Information is field 56, key 450, bytes 0xC2 0x03.
            ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.QuestTips.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.MapID.Information) {
            // Program.MapID.Information is field 57, key 458, bytes 0xCA 0x03. It is a different
            // type from Map.Information at field 2.
            ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.MapID.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.BGMNormal.Information) {
            // Program.BGMNormal.Information is field 58, key 466, bytes 0xD2 0x03.
            ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.BGMNormal.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.BGMBoss.Information) {
            // Program.BGMBoss.Information uses field 59, key 474, bytes 0xDA 0x03.
            ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.BGMBoss.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodExcludeRaritySetting.Information) {
            // MagFoodExcludeRaritySetting.Information is field 60, key 482, bytes 0xE2 0x03.
            ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodExcludeRaritySetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipAbilityLevelBonusParameter.Information) {
            // ChipAbilityLevelBonusParameter.Information is field 61, key 490, bytes 0xEA 0x03.
            ProtoWriter.WriteFieldHeader(61, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipAbilityLevelBonusParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponDefaultPATechnic.Information) {
            // WeaponDefaultPATechnic.Information is field 62, key 498, bytes 0xF2 0x03.
            ProtoWriter.WriteFieldHeader(62, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponDefaultPATechnic.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MasteryLevel.Information) {
            // MasteryLevel.Information is field 63, key 506, bytes 0xFA 0x03.
            ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MasteryLevel.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MasteryClassLevel.Information) {
            // MasteryClassLevel.Information is field 64, key 514, bytes 0x82 0x04.
            ProtoWriter.WriteFieldHeader(64, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MasteryClassLevel.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.HairConversionExceptionHair.Information) {
            // HairConversionExceptionHair.Information goes in field 65, key 522, bytes 0x8A 0x04.
            ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.HairConversionExceptionHair.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyMotionParameter.Information) {
            // EnemyMotionParameter.Information is field 66, key 530, bytes 0x92 0x04.
            ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyMotionParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.AttributeResonance.Information) {
            // AttributeResonance.Information is field 67, key 538, bytes 0x9A 0x04.
            // AllAttributeResonance has its own field, 97.
            ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.AttributeResonance.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.UniqueIcon.Information) {
            // Program.UniqueIcon.Information is field 68, key 546, bytes 0xA2 0x04.
            ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.UniqueIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.IndividualItemDetailSetting.Information) {
            // Program.IndividualItemDetailSetting.Information is field 69, key 554, bytes 0xAA
            // 0x04.
            ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.IndividualItemDetailSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.LimitBreakUnit.Information) {
            // LimitBreakUnit.Information uses field 70, key 562, bytes 0xB2 0x04.
            ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.LimitBreakUnit.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.WeaponAvatarModel.Information) {
            // Program.WeaponAvatarModel.Information is field 71, key 570, bytes 0xBA 0x04.
            ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.WeaponAvatarModel.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.LauncherPA11.Information) {
            // PAIndividualSetting.LauncherPA11.Information is field 72, key 578, bytes 0xC2 0x04.
            ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.LauncherPA11.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Information.Information) {
            // Text.Information.Information is field 73, key 586, bytes 0xCA 0x04. The namespace
            // Text.Information holds its own class named Information.
            ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Information.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Name.Information) {
            // Text.Name.Information is field 74, key 594, bytes 0xD2 0x04.
            ProtoWriter.WriteFieldHeader(74, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Name.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.ChipExplain.Information) {
            // Text.ChipExplain.Information is field 75, key 602, bytes 0xDA 0x04.
            ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.ChipExplain.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.UI.Information) {
            // Text.UI.Information goes in field 76, key 610, bytes 0xE2 0x04.
            ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.UI.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.NGWord.Information) {
            // Text.NGWord.Information is field 77, key 618, bytes 0xEA 0x04.
            ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.NGWord.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.SeraphyRoom.Information) {
            // Text.SeraphyRoom.Information is field 78, key 626, bytes 0xF2 0x04.
            ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.SeraphyRoom.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Contents.Information) {
            // Contents.Information is field 79, key 634, bytes 0xFA 0x04.
            ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Contents.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Illustrator.Information) {
            // Text.Illustrator.Information is field 80, key 642, bytes 0x82 0x05.
            ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Illustrator.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyBattlePositionSetup.Information) {
            // EnemyBattlePositionSetup.Information uses field 81, key 650, bytes 0x8A 0x05.
            ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyBattlePositionSetup.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information) {
            // PAIndividualSetting.WiredLancePA09.Information is field 82, key 658, bytes 0x92
            // 0x05. WiredLancePA10 is a separate type at field 150.
            ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information) {
            // PAIndividualSetting.BulletBowPA07.Information is field 83, key 666, bytes 0x9A 0x05.
            ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information) {
            // PAIndividualSetting.DoubleSaberPA04.Information is field 84, key 674, bytes 0xA2
            // 0x05.
            ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information) {
            // PAIndividualSetting.GunSlashPA09.Information goes in field 85, key 682, bytes 0xAA
            // 0x05.
            ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information) {
            // PAIndividualSetting.TwinDaggerPA08.Information is field 86, key 690, bytes 0xB2
            // 0x05.
            ProtoWriter.WriteFieldHeader(86, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information) {
            // PAIndividualSetting.JetBootsPA04.Information is field 87, key 698, bytes 0xBA 0x05.
            ProtoWriter.WriteFieldHeader(87, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Charged.Information) {
            // Text.Charged.Information is field 88, key 706, bytes 0xC2 0x05.
            ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Charged.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.Fog.Information) {
            // Program.Fog.Information is field 89, key 714, bytes 0xCA 0x05.
            ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.Fog.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ParticleEffect.Information) {
            // ParticleEffect.Information uses field 90, key 722, bytes 0xD2 0x05.
            ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ParticleEffect.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TutorialSetting.BaseParameter.Information) {
            // TutorialSetting.BaseParameter.Information is field 91, key 730, bytes 0xDA 0x05.
            ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TutorialSetting.BaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TutorialSetting.EnemyPosition.Information) {
            // TutorialSetting.EnemyPosition.Information is field 92, key 738, bytes 0xE2 0x05.
            ProtoWriter.WriteFieldHeader(92, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TutorialSetting.EnemyPosition.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TutorialSetting.PlayerPosition.Information) {
            // TutorialSetting.PlayerPosition.Information is field 93, key 746, bytes 0xEA 0x05.
            ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TutorialSetting.PlayerPosition.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.SwordPA05.Information) {
            // PAIndividualSetting.SwordPA05.Information goes in field 94, key 754, bytes 0xF2
            // 0x05.
            ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.SwordPA05.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.KatanaPA04.Information) {
            // PAIndividualSetting.KatanaPA04.Information is field 95, key 762, bytes 0xFA 0x05.
            ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.KatanaPA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.EvolutionMaterial.Information) {
            // Text.EvolutionMaterial.Information is field 96, key 770, bytes 0x82 0x06.
            ProtoWriter.WriteFieldHeader(96, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.EvolutionMaterial.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.AllAttributeResonance.Information) {
            // AllAttributeResonance.Information is field 97, key 778, bytes 0x8A 0x06.
            ProtoWriter.WriteFieldHeader(97, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.AllAttributeResonance.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.KnucklePA05.Information) {
            // PAIndividualSetting.KnucklePA05.Information is field 98, key 786, bytes 0x92 0x06.
            ProtoWriter.WriteFieldHeader(98, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.KnucklePA05.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information) {
            // PAIndividualSetting.TwinMachineGunPA07.Information uses field 99, key 794, bytes
            // 0x9A 0x06.
            ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChargeTechnicParameter.Information) {
            // ChargeTechnicParameter.Information is field 100, key 802, bytes 0xA2 0x06.
            ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChargeTechnicParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Dark.TE02.Information) {
            // TEIndividualSetting.Dark.TE02.Information is field 101, key 810, bytes 0xAA 0x06.
            ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Dark.TE02.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyAnotherTypeCategory.Information) {
            // EnemyAnotherTypeCategory.Information is field 102, key 818, bytes 0xB2 0x06.
            ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyAnotherTypeCategory.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.RaidEnemyNameTextureAssign.Information) {
            // RaidEnemyNameTextureAssign.Information goes in field 103, key 826, bytes 0xBA 0x06.
            ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.RaidEnemyNameTextureAssign.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information) {
            // ExtraRaidEnemyNameTextureAssign.Information is field 104, key 834, bytes 0xC2 0x06.
            ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventBG.Information) {
            // StoryEventBG.Information is field 105, key 842, bytes 0xCA 0x06.
            ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventBG.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventCharacter.Information) {
            // StoryEventCharacter.Information is field 106, key 850, bytes 0xD2 0x06.
            ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventCharacter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.CharaMake.CharaImage.Information) {
            // CharaMake.CharaImage.Information uses field 107, key 858, bytes 0xDA 0x06.
            ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.CharaMake.CharaImage.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information) {
            // The FriendAssistSetting.PhotonArts Sword row is field 108, key 866, bytes 0xE2 0x06.
            // The fourteen PhotonArts types take the consecutive numbers 108 to 121.
            ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information) {
            // The PhotonArts WiredLance row is field 109, key 874, bytes 0xEA 0x06.
            ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information) {
            // The PhotonArts Partizan row is field 110, key 882, bytes 0xF2 0x06.
            ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information) {
            // The PhotonArts TwinDagger row goes in field 111, key 890, bytes 0xFA 0x06.
            ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information) {
            // The PhotonArts DoubleSaber row is field 112, key 898, bytes 0x82 0x07.
            ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information) {
            // The PhotonArts Knuckle row is field 113, key 906, bytes 0x8A 0x07.
            ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information) {
            // The PhotonArts GunSlash row is field 114, key 914, bytes 0x92 0x07.
            ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information) {
            // The PhotonArts AssaultRifle row uses field 115: key 115 × 8 + 2 = 922, bytes 0x9A
            // 0x07 (922 & 0x7F = 0x1A plus the continuation bit, then 922 >> 7 = 7).
            ProtoWriter.WriteFieldHeader(115, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information) {
            // The PhotonArts Launcher row is field 116, key 930, bytes 0xA2 0x07.
            ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information) {
            // The PhotonArts TwinMachineGun row is field 117, key 938, bytes 0xAA 0x07.
            ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information) {
            // The PhotonArts Katana row is field 118, key 946, bytes 0xB2 0x07.
            ProtoWriter.WriteFieldHeader(118, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information) {
            // The PhotonArts BulletBow row goes in field 119, key 954, bytes 0xBA 0x07.
            ProtoWriter.WriteFieldHeader(119, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information) {
            // The PhotonArts JetBoots row is field 120, key 962, bytes 0xC2 0x07. The Technique
            // JetBoots row is a different class and gets field 125.
            ProtoWriter.WriteFieldHeader(120, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information) {
            // The PhotonArts DualBlade row is field 121, key 970, bytes 0xCA 0x07, the last of the
            // PhotonArts run.
            ProtoWriter.WriteFieldHeader(121, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.Rod.Information) {
            // Technique.Rod.Information is field 122, key 978, bytes 0xD2 0x07. The Technique rows
            // take fields 122 to 126.
            ProtoWriter.WriteFieldHeader(122, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.Rod.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.Talis.Information) {
            // Technique.Talis.Information is field 123, key 986, bytes 0xDA 0x07.
            ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.Talis.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.Wand.Information) {
            // Technique.Wand.Information uses field 124, key 994, bytes 0xE2 0x07.
            ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.Wand.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information) {
            // The Technique JetBoots row, with its 42 element floats, is field 125, key 1002,
            // bytes 0xEA 0x07.
            ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information) {
            // The Technique NonArmedWeapon row is field 126, key 1010, bytes 0xF2 0x07.
            ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.BaseParameter.Information) {
            // FriendAssistSetting.BaseParameter.Information is field 127, key 1018, bytes 0xFA
            // 0x07.
            ProtoWriter.WriteFieldHeader(127, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.BaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.CutinTexture.Weaponoid.Information) {
            // CutinTexture.Weaponoid.Information is field 128, key 1026, bytes 0x82 0x08.
            ProtoWriter.WriteFieldHeader(128, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.CutinTexture.Weaponoid.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponoidBoost.Information) {
            // WeaponoidBoost.Information goes in field 129, key 1034, bytes 0x8A 0x08.
            ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponoidBoost.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Voice.Weaponoid.Information) {
            // Voice.Weaponoid.Information is field 130, key 1042, bytes 0x92 0x08.
            ProtoWriter.WriteFieldHeader(130, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Voice.Weaponoid.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponoidVoiceAssign.Information) {
            // WeaponoidVoiceAssign.Information is field 131, key 1050, bytes 0x9A 0x08.
            ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponoidVoiceAssign.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventBGM.Information) {
            // StoryEventBGM.Information is field 132, key 1058, bytes 0xA2 0x08.
            ProtoWriter.WriteFieldHeader(132, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventBGM.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventSE.Information) {
            // StoryEventSE.Information uses field 133, key 1066, bytes 0xAA 0x08.
            ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventSE.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventVoice.Information) {
            // StoryEventVoice.Information is field 134, key 1074, bytes 0xB2 0x08.
            ProtoWriter.WriteFieldHeader(134, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventVoice.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventUI.Information) {
            // StoryEventUI.Information is field 135, key 1082, bytes 0xBA 0x08.
            ProtoWriter.WriteFieldHeader(135, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventUI.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.LobbyIllust.Weaponoid.Information) {
            // LobbyIllust.Weaponoid.Information is field 136, key 1090, bytes 0xC2 0x08.
            ProtoWriter.WriteFieldHeader(136, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.LobbyIllust.Weaponoid.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Light.TE02.Information) {
            // TEIndividualSetting.Light.TE02.Information goes in field 137, key 1098, bytes 0xCA
            // 0x08.
            ProtoWriter.WriteFieldHeader(137, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Light.TE02.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information) {
            // PAIndividualSetting.AssaultRiflePA04.Information is field 138, key 1106, bytes 0xD2
            // 0x08.
            ProtoWriter.WriteFieldHeader(138, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.DualBladePA07.Information) {
            // PAIndividualSetting.DualBladePA07.Information is field 139, key 1114, bytes 0xDA
            // 0x08.
            ProtoWriter.WriteFieldHeader(139, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.DualBladePA07.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetIcon.Information) {
            // PetIcon.Information is field 140, key 1122, bytes 0xE2 0x08.
            ProtoWriter.WriteFieldHeader(140, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponoidIllustSize.Information) {
            // WeaponoidIllustSize.Information uses field 141, key 1130, bytes 0xEA 0x08.
            ProtoWriter.WriteFieldHeader(141, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponoidIllustSize.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetAbilityList.Information) {
            // PetAbilityList.Information is field 142, key 1138, bytes 0xF2 0x08.
            ProtoWriter.WriteFieldHeader(142, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetAbilityList.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetFoodParameter.Information) {
            // PetFoodParameter.Information is field 143, key 1146, bytes 0xFA 0x08.
            ProtoWriter.WriteFieldHeader(143, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetFoodParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetSynthesisChipSetting.Information) {
            // PetSynthesisChipSetting.Information is field 144, key 1154, bytes 0x82 0x09.
            ProtoWriter.WriteFieldHeader(144, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetSynthesisChipSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetSynthesisExpParameter.Information) {
            // PetSynthesisExpParameter.Information goes in field 145, key 1162, bytes 0x8A 0x09.
            ProtoWriter.WriteFieldHeader(145, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetSynthesisExpParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetBaseSetting.Information) {
            // PetBaseSetting.Information is field 146, key 1170, bytes 0x92 0x09.
            ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetBaseSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventEffect.Information) {
            // StoryEventEffect.Information is field 147, key 1178, bytes 0x9A 0x09.
            ProtoWriter.WriteFieldHeader(147, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventEffect.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.RingLevelExpSetting.Information) {
            // RingLevelExpSetting.Information is field 148, key 1186, bytes 0xA2 0x09.
            ProtoWriter.WriteFieldHeader(148, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.RingLevelExpSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information) {
            // BattleBotSetting.PlayerBattleBot.Information uses field 149, key 1194, bytes 0xAA
            // 0x09.
            ProtoWriter.WriteFieldHeader(149, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information) {
            // PAIndividualSetting.WiredLancePA10.Information is field 150, key 1202, bytes 0xB2
            // 0x09.
            ProtoWriter.WriteFieldHeader(150, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Fire.TE06.Information) {
            // TEIndividualSetting.Fire.TE06.Information is field 151, key 1210, bytes 0xBA 0x09.
            ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Fire.TE06.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.GWeaponGrindRarityTable.Information) {
            // GWeaponGrindRarityTable.Information is written as field 152, key 1218, bytes 0xC2
            // 0x09, which Read handles in its case 152.
            ProtoWriter.WriteFieldHeader(152, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.GWeaponGrindRarityTable.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.GWeaponGrindRarityTable.Information) {
            ProtoWriter.WriteFieldHeader(153, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.GWeaponGrindRarityTable.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.GWeaponGrindRarityTable.Information) {
            ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.GWeaponGrindRarityTable.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.RingMaxGrindSetting.Information) {
            // RingMaxGrindSetting.Information is field 155, key 1242, bytes 0xDA 0x09.
            ProtoWriter.WriteFieldHeader(155, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.RingMaxGrindSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information) {
            // PAIndividualSetting.BulletBowPA10.Information goes in field 156, key 1250, bytes
            // 0xE2 0x09.
            ProtoWriter.WriteFieldHeader(156, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Wind.TE04.Information) {
            // TEIndividualSetting.Wind.TE04.Information is field 157, key 1258, bytes 0xEA 0x09.
            ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Wind.TE04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.KatanaPA11.Information) {
            // PAIndividualSetting.KatanaPA11.Information is field 158, key 1266, bytes 0xF2 0x09.
            ProtoWriter.WriteFieldHeader(158, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.KatanaPA11.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information) {
            // TEIndividualSetting.Thunder.TE06.Information is field 159, key 1274, bytes 0xFA
            // 0x09. A newly added subtype needs its own branch before the final else and a Read
            // case with the same number.
            ProtoWriter.WriteFieldHeader(159, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info.GetType() != typeof(ContentsSerializer.Base.Information)) {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.Base.Information), info.GetType());
        }
    }

    /// <summary>
    /// Rebuilds an instance from a base message and returns the object the caller must keep, which
    /// can differ from the one passed in. info may be null or already partly filled. For each
    /// subtype field, the method first makes sure info is of that subtype, then reads the
    /// sub-message into it. For example, with a plain Base.Information as info and a stream holding
    /// only field 115, a new PhotonArts AssaultRifle row replaces info, receives the sub-message
    /// through its own Read, and that result is returned.
    /// </summary>
    private static ContentsSerializer.Base.Information Read(ContentsSerializer.Base.Information info, ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Every positive field number goes through the switch, in stream order.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            // Key byte 0x0A decodes to field 1, which carries Enemy data.
            case 1: {
                // Promotion step: when info exists but is not yet an Enemy.Information, a new one
                // is created, registered with NoteObject for the reader's object tracking, and
                // filled via ProtoReader.Merge with the values already read; info then points to
                // it. A null info skips this and stays null. An info that is already an
                // Enemy.Information is reused, so repeated field 1 entries merge into one object.
                if (info != null && !(info is ContentsSerializer.Enemy.Information)) { ContentsSerializer.Enemy.Information sub = new ContentsSerializer.Enemy.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                // Enters the length-delimited body of field 1. The token must come back through
                // EndSubItem so reading resumes just after the sub-message.
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The cast selects Enemy's own Read overload and cannot fail here, because info is
                // now null or an Enemy.Information. Its result replaces info.
                info = Read((ContentsSerializer.Enemy.Information) info, source);
                // Leaves the sub-message. Without this, the next ReadFieldHeader would still be
                // inside field 1's body.
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 2 (key byte 0x12) turns info into a Map.Information before its body is read.
            case 2: {
                if (info != null && !(info is ContentsSerializer.Map.Information)) { ContentsSerializer.Map.Information sub = new ContentsSerializer.Map.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Map.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 3, key 0x1A: info becomes, or already is, a BGM.Information.
            case 3: {
                if (info != null && !(info is ContentsSerializer.BGM.Information)) { ContentsSerializer.BGM.Information sub = new ContentsSerializer.BGM.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.BGM.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 4, byte 0x22, promotes info to Costume.Information and reads into it.
            case 4: {
                if (info != null && !(info is ContentsSerializer.Costume.Information)) { ContentsSerializer.Costume.Information sub = new ContentsSerializer.Costume.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Costume.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 5 (0x2A) carries a Skeleton.Information body.
            case 5: {
                if (info != null && !(info is ContentsSerializer.Skeleton.Information)) { ContentsSerializer.Skeleton.Information sub = new ContentsSerializer.Skeleton.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Skeleton.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 6, byte 0x32, leads to the Face.Information overload.
            case 6: {
                if (info != null && !(info is ContentsSerializer.Face.Information)) { ContentsSerializer.Face.Information sub = new ContentsSerializer.Face.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Face.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 7 (0x3A) promotes info to Hair.Information.
            case 7: {
                if (info != null && !(info is ContentsSerializer.Hair.Information)) { ContentsSerializer.Hair.Information sub = new ContentsSerializer.Hair.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Hair.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 8, key 0x42, is Accessory.Information data.
            case 8: {
                if (info != null && !(info is ContentsSerializer.Accessory.Information)) { ContentsSerializer.Accessory.Information sub = new ContentsSerializer.Accessory.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Accessory.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 9 (0x4A) is Weapon.Information. PlayerAction.Weapon.Information arrives on
            // field 14 instead.
            case 9: {
                if (info != null && !(info is ContentsSerializer.Weapon.Information)) { ContentsSerializer.Weapon.Information sub = new ContentsSerializer.Weapon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Weapon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 10, byte 0x52, reads into a WeaponBase.Information.
            case 10: {
                if (info != null && !(info is ContentsSerializer.WeaponBase.Information)) { ContentsSerializer.WeaponBase.Information sub = new ContentsSerializer.WeaponBase.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.WeaponBase.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 11 (0x5A) promotes info to Mag.Information.
            case 11: {
                if (info != null && !(info is ContentsSerializer.Mag.Information)) { ContentsSerializer.Mag.Information sub = new ContentsSerializer.Mag.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Mag.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 12, key 0x62, is the PlayerAction.Default body.
            case 12: {
                if (info != null && !(info is ContentsSerializer.PlayerAction.Default.Information)) { ContentsSerializer.PlayerAction.Default.Information sub = new ContentsSerializer.PlayerAction.Default.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PlayerAction.Default.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 13 (0x6A) reads into PlayerAction.ArksClass.Information.
            case 13: {
                if (info != null && !(info is ContentsSerializer.PlayerAction.ArksClass.Information)) { ContentsSerializer.PlayerAction.ArksClass.Information sub = new ContentsSerializer.PlayerAction.ArksClass.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PlayerAction.ArksClass.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 14, byte 0x72, is PlayerAction.Weapon.Information.
            case 14: {
                if (info != null && !(info is ContentsSerializer.PlayerAction.Weapon.Information)) { ContentsSerializer.PlayerAction.Weapon.Information sub = new ContentsSerializer.PlayerAction.Weapon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PlayerAction.Weapon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 15 (0x7A), the last one-byte key, is Texture.Information.
            case 15: {
                if (info != null && !(info is ContentsSerializer.Texture.Information)) { ContentsSerializer.Texture.Information sub = new ContentsSerializer.Texture.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Texture.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 16 is the first whose key takes two bytes, 0x82 0x01 (key 130). It promotes
            // info to Chip.Information.
            case 16: {
                if (info != null && !(info is ContentsSerializer.Chip.Information)) { ContentsSerializer.Chip.Information sub = new ContentsSerializer.Chip.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Chip.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 17, key bytes 0x8A 0x01, is EnemyIcon.Information.
            case 17: {
                if (info != null && !(info is ContentsSerializer.EnemyIcon.Information)) { ContentsSerializer.EnemyIcon.Information sub = new ContentsSerializer.EnemyIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 18 (0x92 0x01) reads into MagIcon.Information.
            case 18: {
                if (info != null && !(info is ContentsSerializer.MagIcon.Information)) { ContentsSerializer.MagIcon.Information sub = new ContentsSerializer.MagIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 19, key 154, promotes to ItemIcon.Information.
            case 19: {
                if (info != null && !(info is ContentsSerializer.ItemIcon.Information)) { ContentsSerializer.ItemIcon.Information sub = new ContentsSerializer.ItemIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ItemIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 20 (0xA2 0x01) is the DropIcon.Information body.
            case 20: {
                if (info != null && !(info is ContentsSerializer.DropIcon.Information)) { ContentsSerializer.DropIcon.Information sub = new ContentsSerializer.DropIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.DropIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 21, key 170, reads into CommonIcon.Information.
            case 21: {
                if (info != null && !(info is ContentsSerializer.CommonIcon.Information)) { ContentsSerializer.CommonIcon.Information sub = new ContentsSerializer.CommonIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.CommonIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 22 (0xB2 0x01) is Tutorial.Information.
            case 22: {
                if (info != null && !(info is ContentsSerializer.Tutorial.Information)) { ContentsSerializer.Tutorial.Information sub = new ContentsSerializer.Tutorial.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Tutorial.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 23, key 186, promotes to WeaponSE.Information.
            case 23: {
                if (info != null && !(info is ContentsSerializer.WeaponSE.Information)) { ContentsSerializer.WeaponSE.Information sub = new ContentsSerializer.WeaponSE.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.WeaponSE.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 24 (0xC2 0x01) reads into EnemyBaseParameter.Information.
            case 24: {
                if (info != null && !(info is ContentsSerializer.EnemyBaseParameter.Information)) { ContentsSerializer.EnemyBaseParameter.Information sub = new ContentsSerializer.EnemyBaseParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyBaseParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 25, key 202, is EnemyIndividualParameter.Information.
            case 25: {
                if (info != null && !(info is ContentsSerializer.EnemyIndividualParameter.Information)) { ContentsSerializer.EnemyIndividualParameter.Information sub = new ContentsSerializer.EnemyIndividualParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyIndividualParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 26 (0xD2 0x01) promotes info to EnemyActionParameter.Information.
            case 26: {
                if (info != null && !(info is ContentsSerializer.EnemyActionParameter.Information)) { ContentsSerializer.EnemyActionParameter.Information sub = new ContentsSerializer.EnemyActionParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyActionParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 27, key 218, is EnemyAttackParameter data.
            case 27: {
                if (info != null && !(info is ContentsSerializer.EnemyAttackParameter.Information)) { ContentsSerializer.EnemyAttackParameter.Information sub = new ContentsSerializer.EnemyAttackParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyAttackParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 28 (0xE2 0x01) reads into PABaseParameter.Information.
            case 28: {
                if (info != null && !(info is ContentsSerializer.PABaseParameter.Information)) { ContentsSerializer.PABaseParameter.Information sub = new ContentsSerializer.PABaseParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PABaseParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 29, key 234, is PAIndividualParameter.Information.
            case 29: {
                if (info != null && !(info is ContentsSerializer.PAIndividualParameter.Information)) { ContentsSerializer.PAIndividualParameter.Information sub = new ContentsSerializer.PAIndividualParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 30 (0xF2 0x01) promotes to TechnicBaseParameter.Information.
            case 30: {
                if (info != null && !(info is ContentsSerializer.TechnicBaseParameter.Information)) { ContentsSerializer.TechnicBaseParameter.Information sub = new ContentsSerializer.TechnicBaseParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TechnicBaseParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 31, key 250, is TechnicIndividualParameter.Information.
            case 31: {
                if (info != null && !(info is ContentsSerializer.TechnicIndividualParameter.Information)) { ContentsSerializer.TechnicIndividualParameter.Information sub = new ContentsSerializer.TechnicIndividualParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TechnicIndividualParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 32 (0x82 0x02, key 258) reads into ChipAbilityParameter.Information.
            case 32: {
                if (info != null && !(info is ContentsSerializer.ChipAbilityParameter.Information)) { ContentsSerializer.ChipAbilityParameter.Information sub = new ContentsSerializer.ChipAbilityParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipAbilityParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 33, key 266, is ChipAbilityStrengthParameter.Information.
            case 33: {
                if (info != null && !(info is ContentsSerializer.ChipAbilityStrengthParameter.Information)) { ContentsSerializer.ChipAbilityStrengthParameter.Information sub = new ContentsSerializer.ChipAbilityStrengthParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipAbilityStrengthParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 34 (0x92 0x02) promotes info to ChipEvolutionBonusParameter.Information.
            case 34: {
                if (info != null && !(info is ContentsSerializer.ChipEvolutionBonusParameter.Information)) { ContentsSerializer.ChipEvolutionBonusParameter.Information sub = new ContentsSerializer.ChipEvolutionBonusParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipEvolutionBonusParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 35, key 282, is ChipExpBonusParameter data.
            case 35: {
                if (info != null && !(info is ContentsSerializer.ChipExpBonusParameter.Information)) { ContentsSerializer.ChipExpBonusParameter.Information sub = new ContentsSerializer.ChipExpBonusParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipExpBonusParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 36 (0xA2 0x02) reads into ChipExperienceMagnificationParameter.Information.
            case 36: {
                if (info != null && !(info is ContentsSerializer.ChipExperienceMagnificationParameter.Information)) { ContentsSerializer.ChipExperienceMagnificationParameter.Information sub = new ContentsSerializer.ChipExperienceMagnificationParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipExperienceMagnificationParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 37, key 298, is ChipGrindPaymentParameter.Information.
            case 37: {
                if (info != null && !(info is ContentsSerializer.ChipGrindPaymentParameter.Information)) { ContentsSerializer.ChipGrindPaymentParameter.Information sub = new ContentsSerializer.ChipGrindPaymentParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipGrindPaymentParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 38 (0xB2 0x02) promotes to ChipGrowthParameter.Information.
            case 38: {
                if (info != null && !(info is ContentsSerializer.ChipGrowthParameter.Information)) { ContentsSerializer.ChipGrowthParameter.Information sub = new ContentsSerializer.ChipGrowthParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipGrowthParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 39, key 314, is HairConversionTargetAccessory.Information.
            case 39: {
                if (info != null && !(info is ContentsSerializer.HairConversionTargetAccessory.Information)) { ContentsSerializer.HairConversionTargetAccessory.Information sub = new ContentsSerializer.HairConversionTargetAccessory.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.HairConversionTargetAccessory.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 40 (0xC2 0x02) reads into HairConversionTargetHair.Information.
            case 40: {
                if (info != null && !(info is ContentsSerializer.HairConversionTargetHair.Information)) { ContentsSerializer.HairConversionTargetHair.Information sub = new ContentsSerializer.HairConversionTargetHair.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.HairConversionTargetHair.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 41, key 330, is PSERatioParameter.Information.
            case 41: {
                if (info != null && !(info is ContentsSerializer.PSERatioParameter.Information)) { ContentsSerializer.PSERatioParameter.Information sub = new ContentsSerializer.PSERatioParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PSERatioParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 42 (0xD2 0x02) promotes to ElementBooster.Information.
            case 42: {
                if (info != null && !(info is ContentsSerializer.ElementBooster.Information)) { ContentsSerializer.ElementBooster.Information sub = new ContentsSerializer.ElementBooster.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ElementBooster.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 43, key 346, is ElementAbnormal.Information.
            case 43: {
                if (info != null && !(info is ContentsSerializer.ElementAbnormal.Information)) { ContentsSerializer.ElementAbnormal.Information sub = new ContentsSerializer.ElementAbnormal.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ElementAbnormal.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 44 (0xE2 0x02) reads into ElementAbnormalEsCustom.Information.
            case 44: {
                if (info != null && !(info is ContentsSerializer.ElementAbnormalEsCustom.Information)) { ContentsSerializer.ElementAbnormalEsCustom.Information sub = new ContentsSerializer.ElementAbnormalEsCustom.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ElementAbnormalEsCustom.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 45, key 362, is ElementResist data.
            case 45: {
                if (info != null && !(info is ContentsSerializer.ElementResist.Information)) { ContentsSerializer.ElementResist.Information sub = new ContentsSerializer.ElementResist.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ElementResist.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 46 (0xF2 0x02) promotes info to ElementSpecial.Information.
            case 46: {
                if (info != null && !(info is ContentsSerializer.ElementSpecial.Information)) { ContentsSerializer.ElementSpecial.Information sub = new ContentsSerializer.ElementSpecial.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ElementSpecial.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 47, key 378, is GrindMagnification.Information.
            case 47: {
                if (info != null && !(info is ContentsSerializer.GrindMagnification.Information)) { ContentsSerializer.GrindMagnification.Information sub = new ContentsSerializer.GrindMagnification.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.GrindMagnification.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 48 (0x82 0x03) reads into MagParameter.Information.
            case 48: {
                if (info != null && !(info is ContentsSerializer.MagParameter.Information)) { ContentsSerializer.MagParameter.Information sub = new ContentsSerializer.MagParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 49, key 394, is MagFoodSetting.Information.
            case 49: {
                if (info != null && !(info is ContentsSerializer.MagFoodSetting.Information)) { ContentsSerializer.MagFoodSetting.Information sub = new ContentsSerializer.MagFoodSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagFoodSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 50 (0x92 0x03) promotes to Program.AssignTable.Information.
            case 50: {
                if (info != null && !(info is ContentsSerializer.Program.AssignTable.Information)) { ContentsSerializer.Program.AssignTable.Information sub = new ContentsSerializer.Program.AssignTable.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.AssignTable.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 51, key 410, is Program.FriendAssistWeaponCorrect.Information.
            case 51: {
                if (info != null && !(info is ContentsSerializer.Program.FriendAssistWeaponCorrect.Information)) { ContentsSerializer.Program.FriendAssistWeaponCorrect.Information sub = new ContentsSerializer.Program.FriendAssistWeaponCorrect.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.FriendAssistWeaponCorrect.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 52 (0xA2 0x03) reads into Program.WeaponSpecific.Information.
            case 52: {
                if (info != null && !(info is ContentsSerializer.Program.WeaponSpecific.Information)) { ContentsSerializer.Program.WeaponSpecific.Information sub = new ContentsSerializer.Program.WeaponSpecific.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.WeaponSpecific.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 53, key 426, is MagFoodAdjustSetting.Information.
            case 53: {
                if (info != null && !(info is ContentsSerializer.MagFoodAdjustSetting.Information)) { ContentsSerializer.MagFoodAdjustSetting.Information sub = new ContentsSerializer.MagFoodAdjustSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagFoodAdjustSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 54 (0xB2 0x03) promotes to MagFoodDeviceSetting.Information.
            case 54: {
                if (info != null && !(info is ContentsSerializer.MagFoodDeviceSetting.Information)) { ContentsSerializer.MagFoodDeviceSetting.Information sub = new ContentsSerializer.MagFoodDeviceSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagFoodDeviceSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 55, key 442, is MagEnergyLevelSetting data.
            case 55: {
                if (info != null && !(info is ContentsSerializer.MagEnergyLevelSetting.Information)) { ContentsSerializer.MagEnergyLevelSetting.Information sub = new ContentsSerializer.MagEnergyLevelSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagEnergyLevelSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 56 (0xC2 0x03) reads into QuestTips.Information.
            case 56: {
                if (info != null && !(info is ContentsSerializer.QuestTips.Information)) { ContentsSerializer.QuestTips.Information sub = new ContentsSerializer.QuestTips.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.QuestTips.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 57, key 458, is Program.MapID.Information, a different type from the
            // Map.Information of field 2.
            case 57: {
                if (info != null && !(info is ContentsSerializer.Program.MapID.Information)) { ContentsSerializer.Program.MapID.Information sub = new ContentsSerializer.Program.MapID.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.MapID.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 58 (0xD2 0x03) promotes to Program.BGMNormal.Information.
            case 58: {
                if (info != null && !(info is ContentsSerializer.Program.BGMNormal.Information)) { ContentsSerializer.Program.BGMNormal.Information sub = new ContentsSerializer.Program.BGMNormal.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.BGMNormal.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 59, key 474, is Program.BGMBoss.Information.
            case 59: {
                if (info != null && !(info is ContentsSerializer.Program.BGMBoss.Information)) { ContentsSerializer.Program.BGMBoss.Information sub = new ContentsSerializer.Program.BGMBoss.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.BGMBoss.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 60 (0xE2 0x03) reads into MagFoodExcludeRaritySetting.Information.
            case 60: {
                if (info != null && !(info is ContentsSerializer.MagFoodExcludeRaritySetting.Information)) { ContentsSerializer.MagFoodExcludeRaritySetting.Information sub = new ContentsSerializer.MagFoodExcludeRaritySetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MagFoodExcludeRaritySetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 61, key 490, is ChipAbilityLevelBonusParameter.Information.
            case 61: {
                if (info != null && !(info is ContentsSerializer.ChipAbilityLevelBonusParameter.Information)) { ContentsSerializer.ChipAbilityLevelBonusParameter.Information sub = new ContentsSerializer.ChipAbilityLevelBonusParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChipAbilityLevelBonusParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 62 (0xF2 0x03) promotes to WeaponDefaultPATechnic.Information.
            case 62: {
                if (info != null && !(info is ContentsSerializer.WeaponDefaultPATechnic.Information)) { ContentsSerializer.WeaponDefaultPATechnic.Information sub = new ContentsSerializer.WeaponDefaultPATechnic.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.WeaponDefaultPATechnic.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 63, key 506, is MasteryLevel.Information.
            case 63: {
                if (info != null && !(info is ContentsSerializer.MasteryLevel.Information)) { ContentsSerializer.MasteryLevel.Information sub = new ContentsSerializer.MasteryLevel.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MasteryLevel.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 64 (0x82 0x04) reads into MasteryClassLevel.Information.
            case 64: {
                if (info != null && !(info is ContentsSerializer.MasteryClassLevel.Information)) { ContentsSerializer.MasteryClassLevel.Information sub = new ContentsSerializer.MasteryClassLevel.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.MasteryClassLevel.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 65, key 522, is HairConversionExceptionHair.Information.
            case 65: {
                if (info != null && !(info is ContentsSerializer.HairConversionExceptionHair.Information)) { ContentsSerializer.HairConversionExceptionHair.Information sub = new ContentsSerializer.HairConversionExceptionHair.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.HairConversionExceptionHair.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 66 (0x92 0x04) promotes to EnemyMotionParameter.Information.
            case 66: {
                if (info != null && !(info is ContentsSerializer.EnemyMotionParameter.Information)) { ContentsSerializer.EnemyMotionParameter.Information sub = new ContentsSerializer.EnemyMotionParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyMotionParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 67, key 538, is AttributeResonance.Information.
            case 67: {
                if (info != null && !(info is ContentsSerializer.AttributeResonance.Information)) { ContentsSerializer.AttributeResonance.Information sub = new ContentsSerializer.AttributeResonance.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.AttributeResonance.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 68 (0xA2 0x04) reads into Program.UniqueIcon.Information.
            case 68: {
                if (info != null && !(info is ContentsSerializer.Program.UniqueIcon.Information)) { ContentsSerializer.Program.UniqueIcon.Information sub = new ContentsSerializer.Program.UniqueIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.UniqueIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 69, key 554, is Program.IndividualItemDetailSetting.Information.
            case 69: {
                if (info != null && !(info is ContentsSerializer.Program.IndividualItemDetailSetting.Information)) { ContentsSerializer.Program.IndividualItemDetailSetting.Information sub = new ContentsSerializer.Program.IndividualItemDetailSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.IndividualItemDetailSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 70 (0xB2 0x04) promotes to LimitBreakUnit.Information.
            case 70: {
                if (info != null && !(info is ContentsSerializer.LimitBreakUnit.Information)) { ContentsSerializer.LimitBreakUnit.Information sub = new ContentsSerializer.LimitBreakUnit.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.LimitBreakUnit.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 71, key 570, is Program.WeaponAvatarModel.Information.
            case 71: {
                if (info != null && !(info is ContentsSerializer.Program.WeaponAvatarModel.Information)) { ContentsSerializer.Program.WeaponAvatarModel.Information sub = new ContentsSerializer.Program.WeaponAvatarModel.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.WeaponAvatarModel.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 72 (0xC2 0x04) reads into PAIndividualSetting.LauncherPA11.Information.
            case 72: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.LauncherPA11.Information)) { ContentsSerializer.PAIndividualSetting.LauncherPA11.Information sub = new ContentsSerializer.PAIndividualSetting.LauncherPA11.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.LauncherPA11.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 73, key 586, is Text.Information.Information, the class named Information
            // inside the Text.Information namespace.
            case 73: {
                if (info != null && !(info is ContentsSerializer.Text.Information.Information)) { ContentsSerializer.Text.Information.Information sub = new ContentsSerializer.Text.Information.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.Information.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 74 (0xD2 0x04) promotes to Text.Name.Information.
            case 74: {
                if (info != null && !(info is ContentsSerializer.Text.Name.Information)) { ContentsSerializer.Text.Name.Information sub = new ContentsSerializer.Text.Name.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.Name.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 75, key 602, is Text.ChipExplain.Information.
            case 75: {
                if (info != null && !(info is ContentsSerializer.Text.ChipExplain.Information)) { ContentsSerializer.Text.ChipExplain.Information sub = new ContentsSerializer.Text.ChipExplain.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.ChipExplain.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 76 (0xE2 0x04) reads into Text.UI.Information.
            case 76: {
                if (info != null && !(info is ContentsSerializer.Text.UI.Information)) { ContentsSerializer.Text.UI.Information sub = new ContentsSerializer.Text.UI.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.UI.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 77, key 618, is Text.NGWord.Information.
            case 77: {
                if (info != null && !(info is ContentsSerializer.Text.NGWord.Information)) { ContentsSerializer.Text.NGWord.Information sub = new ContentsSerializer.Text.NGWord.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.NGWord.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 78 (0xF2 0x04) promotes to Text.SeraphyRoom.Information.
            case 78: {
                if (info != null && !(info is ContentsSerializer.Text.SeraphyRoom.Information)) { ContentsSerializer.Text.SeraphyRoom.Information sub = new ContentsSerializer.Text.SeraphyRoom.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.SeraphyRoom.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 79, key 634, is Contents.Information.
            case 79: {
                if (info != null && !(info is ContentsSerializer.Contents.Information)) { ContentsSerializer.Contents.Information sub = new ContentsSerializer.Contents.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Contents.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 80 (0x82 0x05) reads into Text.Illustrator.Information.
            case 80: {
                if (info != null && !(info is ContentsSerializer.Text.Illustrator.Information)) { ContentsSerializer.Text.Illustrator.Information sub = new ContentsSerializer.Text.Illustrator.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.Illustrator.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 81, key 650, is EnemyBattlePositionSetup.Information.
            case 81: {
                if (info != null && !(info is ContentsSerializer.EnemyBattlePositionSetup.Information)) { ContentsSerializer.EnemyBattlePositionSetup.Information sub = new ContentsSerializer.EnemyBattlePositionSetup.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyBattlePositionSetup.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 82 (0x92 0x05) promotes to PAIndividualSetting.WiredLancePA09.Information.
            case 82: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information)) { ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information sub = new ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 83, key 666, is PAIndividualSetting.BulletBowPA07.Information.
            case 83: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information)) { ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information sub = new ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 84 (0xA2 0x05) reads into PAIndividualSetting.DoubleSaberPA04.Information.
            case 84: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information)) { ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information sub = new ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 85, key 682, is PAIndividualSetting.GunSlashPA09.Information.
            case 85: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information)) { ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information sub = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 86 (0xB2 0x05) promotes to PAIndividualSetting.TwinDaggerPA08.Information.
            case 86: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information)) { ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information sub = new ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 87, key 698, is PAIndividualSetting.JetBootsPA04.Information.
            case 87: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information)) { ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information sub = new ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 88 (0xC2 0x05) reads into Text.Charged.Information.
            case 88: {
                if (info != null && !(info is ContentsSerializer.Text.Charged.Information)) { ContentsSerializer.Text.Charged.Information sub = new ContentsSerializer.Text.Charged.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.Charged.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 89, key 714, is Program.Fog.Information.
            case 89: {
                if (info != null && !(info is ContentsSerializer.Program.Fog.Information)) { ContentsSerializer.Program.Fog.Information sub = new ContentsSerializer.Program.Fog.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Program.Fog.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 90 (0xD2 0x05) promotes to ParticleEffect.Information.
            case 90: {
                if (info != null && !(info is ContentsSerializer.ParticleEffect.Information)) { ContentsSerializer.ParticleEffect.Information sub = new ContentsSerializer.ParticleEffect.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ParticleEffect.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 91, key 730, is TutorialSetting.BaseParameter.Information.
            case 91: {
                if (info != null && !(info is ContentsSerializer.TutorialSetting.BaseParameter.Information)) { ContentsSerializer.TutorialSetting.BaseParameter.Information sub = new ContentsSerializer.TutorialSetting.BaseParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TutorialSetting.BaseParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 92 (0xE2 0x05) reads into TutorialSetting.EnemyPosition.Information.
            case 92: {
                if (info != null && !(info is ContentsSerializer.TutorialSetting.EnemyPosition.Information)) { ContentsSerializer.TutorialSetting.EnemyPosition.Information sub = new ContentsSerializer.TutorialSetting.EnemyPosition.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TutorialSetting.EnemyPosition.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 93, key 746, is TutorialSetting.PlayerPosition.Information.
            case 93: {
                if (info != null && !(info is ContentsSerializer.TutorialSetting.PlayerPosition.Information)) { ContentsSerializer.TutorialSetting.PlayerPosition.Information sub = new ContentsSerializer.TutorialSetting.PlayerPosition.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TutorialSetting.PlayerPosition.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 94 (0xF2 0x05) promotes to PAIndividualSetting.SwordPA05.Information.
            case 94: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.SwordPA05.Information)) { ContentsSerializer.PAIndividualSetting.SwordPA05.Information sub = new ContentsSerializer.PAIndividualSetting.SwordPA05.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.SwordPA05.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 95, key 762, is PAIndividualSetting.KatanaPA04.Information.
            case 95: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.KatanaPA04.Information)) { ContentsSerializer.PAIndividualSetting.KatanaPA04.Information sub = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.KatanaPA04.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 96 (0x82 0x06) reads into Text.EvolutionMaterial.Information.
            case 96: {
                if (info != null && !(info is ContentsSerializer.Text.EvolutionMaterial.Information)) { ContentsSerializer.Text.EvolutionMaterial.Information sub = new ContentsSerializer.Text.EvolutionMaterial.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Text.EvolutionMaterial.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 97, key 778, is AllAttributeResonance.Information.
            case 97: {
                if (info != null && !(info is ContentsSerializer.AllAttributeResonance.Information)) { ContentsSerializer.AllAttributeResonance.Information sub = new ContentsSerializer.AllAttributeResonance.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.AllAttributeResonance.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 98 (0x92 0x06) promotes to PAIndividualSetting.KnucklePA05.Information.
            case 98: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.KnucklePA05.Information)) { ContentsSerializer.PAIndividualSetting.KnucklePA05.Information sub = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.KnucklePA05.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 99, key 794, is PAIndividualSetting.TwinMachineGunPA07.Information.
            case 99: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information)) { ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information sub = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 100 (0xA2 0x06) reads into ChargeTechnicParameter.Information.
            case 100: {
                if (info != null && !(info is ContentsSerializer.ChargeTechnicParameter.Information)) { ContentsSerializer.ChargeTechnicParameter.Information sub = new ContentsSerializer.ChargeTechnicParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ChargeTechnicParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 101, key 810, is TEIndividualSetting.Dark.TE02.Information.
            case 101: {
                if (info != null && !(info is ContentsSerializer.TEIndividualSetting.Dark.TE02.Information)) { ContentsSerializer.TEIndividualSetting.Dark.TE02.Information sub = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TEIndividualSetting.Dark.TE02.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 102 (0xB2 0x06) promotes to EnemyAnotherTypeCategory.Information.
            case 102: {
                if (info != null && !(info is ContentsSerializer.EnemyAnotherTypeCategory.Information)) { ContentsSerializer.EnemyAnotherTypeCategory.Information sub = new ContentsSerializer.EnemyAnotherTypeCategory.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.EnemyAnotherTypeCategory.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 103, key 826, is RaidEnemyNameTextureAssign.Information.
            case 103: {
                if (info != null && !(info is ContentsSerializer.RaidEnemyNameTextureAssign.Information)) { ContentsSerializer.RaidEnemyNameTextureAssign.Information sub = new ContentsSerializer.RaidEnemyNameTextureAssign.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.RaidEnemyNameTextureAssign.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 104 (0xC2 0x06) reads into ExtraRaidEnemyNameTextureAssign.Information.
            case 104: {
                if (info != null && !(info is ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information)) { ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information sub = new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 105, key 842, is StoryEventBG.Information.
            case 105: {
                if (info != null && !(info is ContentsSerializer.StoryEventBG.Information)) { ContentsSerializer.StoryEventBG.Information sub = new ContentsSerializer.StoryEventBG.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventBG.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 106 (0xD2 0x06) promotes to StoryEventCharacter.Information.
            case 106: {
                if (info != null && !(info is ContentsSerializer.StoryEventCharacter.Information)) { ContentsSerializer.StoryEventCharacter.Information sub = new ContentsSerializer.StoryEventCharacter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventCharacter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 107, key 858, is CharaMake.CharaImage.Information.
            case 107: {
                if (info != null && !(info is ContentsSerializer.CharaMake.CharaImage.Information)) { ContentsSerializer.CharaMake.CharaImage.Information sub = new ContentsSerializer.CharaMake.CharaImage.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.CharaMake.CharaImage.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 108 (0xE2 0x06) begins the PhotonArts run: info becomes a Sword row with
            // PA01_Offset to PA11_Offset.
            case 108: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 109, key 874, is the PhotonArts WiredLance row.
            case 109: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 110 (0xF2 0x06) promotes to the PhotonArts Partizan row.
            case 110: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 111, key 890, is the PhotonArts TwinDagger row.
            case 111: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 112 (0x82 0x07) reads into the PhotonArts DoubleSaber row.
            case 112: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 113, key 906, is the PhotonArts Knuckle row.
            case 113: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 114 (0x92 0x07) promotes to the PhotonArts GunSlash row.
            case 114: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 115 (0x9A 0x07, key 922) turns info into the PhotonArts AssaultRifle row
            // before its twelve members are read.
            case 115: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 116, key 930, is the PhotonArts Launcher row.
            case 116: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 117 (0xAA 0x07) reads into the PhotonArts TwinMachineGun row.
            case 117: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 118, key 946, is the PhotonArts Katana row.
            case 118: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 119 (0xBA 0x07) promotes to the PhotonArts BulletBow row.
            case 119: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 120, key 962, is the PhotonArts JetBoots row, not the Technique JetBoots row
            // of field 125.
            case 120: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 121 (0xCA 0x07) ends the PhotonArts run with the DualBlade row.
            case 121: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information)) { ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information sub = new ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 122, key 978, promotes to Technique.Rod.Information.
            case 122: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.Technique.Rod.Information)) { ContentsSerializer.FriendAssistSetting.Technique.Rod.Information sub = new ContentsSerializer.FriendAssistSetting.Technique.Rod.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.Technique.Rod.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 123 (0xDA 0x07) is Technique.Talis.Information.
            case 123: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.Technique.Talis.Information)) { ContentsSerializer.FriendAssistSetting.Technique.Talis.Information sub = new ContentsSerializer.FriendAssistSetting.Technique.Talis.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.Technique.Talis.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 124, key 994, reads into Technique.Wand.Information.
            case 124: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.Technique.Wand.Information)) { ContentsSerializer.FriendAssistSetting.Technique.Wand.Information sub = new ContentsSerializer.FriendAssistSetting.Technique.Wand.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.Technique.Wand.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 125 (0xEA 0x07) promotes to the Technique JetBoots row with its six groups of
            // seven element floats.
            case 125: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information)) { ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information sub = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 126, key 1010, is the Technique NonArmedWeapon row.
            case 126: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information)) { ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information sub = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 127 (0xFA 0x07) reads into FriendAssistSetting.BaseParameter.Information.
            case 127: {
                if (info != null && !(info is ContentsSerializer.FriendAssistSetting.BaseParameter.Information)) { ContentsSerializer.FriendAssistSetting.BaseParameter.Information sub = new ContentsSerializer.FriendAssistSetting.BaseParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.FriendAssistSetting.BaseParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 128, key 1026 (0x82 0x08), is CutinTexture.Weaponoid.Information.
            case 128: {
                if (info != null && !(info is ContentsSerializer.CutinTexture.Weaponoid.Information)) { ContentsSerializer.CutinTexture.Weaponoid.Information sub = new ContentsSerializer.CutinTexture.Weaponoid.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.CutinTexture.Weaponoid.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 129 (0x8A 0x08) promotes to WeaponoidBoost.Information.
            case 129: {
                if (info != null && !(info is ContentsSerializer.WeaponoidBoost.Information)) { ContentsSerializer.WeaponoidBoost.Information sub = new ContentsSerializer.WeaponoidBoost.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.WeaponoidBoost.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 130, key 1042, is Voice.Weaponoid.Information.
            case 130: {
                if (info != null && !(info is ContentsSerializer.Voice.Weaponoid.Information)) { ContentsSerializer.Voice.Weaponoid.Information sub = new ContentsSerializer.Voice.Weaponoid.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.Voice.Weaponoid.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 131 (0x9A 0x08) reads into WeaponoidVoiceAssign.Information.
            case 131: {
                if (info != null && !(info is ContentsSerializer.WeaponoidVoiceAssign.Information)) { ContentsSerializer.WeaponoidVoiceAssign.Information sub = new ContentsSerializer.WeaponoidVoiceAssign.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.WeaponoidVoiceAssign.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 132, key 1058, is StoryEventBGM.Information.
            case 132: {
                if (info != null && !(info is ContentsSerializer.StoryEventBGM.Information)) { ContentsSerializer.StoryEventBGM.Information sub = new ContentsSerializer.StoryEventBGM.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventBGM.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 133 (0xAA 0x08) promotes to StoryEventSE.Information.
            case 133: {
                if (info != null && !(info is ContentsSerializer.StoryEventSE.Information)) { ContentsSerializer.StoryEventSE.Information sub = new ContentsSerializer.StoryEventSE.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventSE.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 134, key 1074, is StoryEventVoice.Information.
            case 134: {
                if (info != null && !(info is ContentsSerializer.StoryEventVoice.Information)) { ContentsSerializer.StoryEventVoice.Information sub = new ContentsSerializer.StoryEventVoice.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventVoice.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 135 (0xBA 0x08) reads into StoryEventUI.Information.
            case 135: {
                if (info != null && !(info is ContentsSerializer.StoryEventUI.Information)) { ContentsSerializer.StoryEventUI.Information sub = new ContentsSerializer.StoryEventUI.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventUI.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 136, key 1090, is LobbyIllust.Weaponoid.Information.
            case 136: {
                if (info != null && !(info is ContentsSerializer.LobbyIllust.Weaponoid.Information)) { ContentsSerializer.LobbyIllust.Weaponoid.Information sub = new ContentsSerializer.LobbyIllust.Weaponoid.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.LobbyIllust.Weaponoid.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 137 (0xCA 0x08) promotes to TEIndividualSetting.Light.TE02.Information.
            case 137: {
                if (info != null && !(info is ContentsSerializer.TEIndividualSetting.Light.TE02.Information)) { ContentsSerializer.TEIndividualSetting.Light.TE02.Information sub = new ContentsSerializer.TEIndividualSetting.Light.TE02.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TEIndividualSetting.Light.TE02.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 138, key 1106, is PAIndividualSetting.AssaultRiflePA04.Information.
            case 138: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information)) { ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information sub = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 139 (0xDA 0x08) reads into PAIndividualSetting.DualBladePA07.Information.
            case 139: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.DualBladePA07.Information)) { ContentsSerializer.PAIndividualSetting.DualBladePA07.Information sub = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.DualBladePA07.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 140, key 1122, is PetIcon.Information.
            case 140: {
                if (info != null && !(info is ContentsSerializer.PetIcon.Information)) { ContentsSerializer.PetIcon.Information sub = new ContentsSerializer.PetIcon.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PetIcon.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 141 (0xEA 0x08) promotes to WeaponoidIllustSize.Information.
            case 141: {
                if (info != null && !(info is ContentsSerializer.WeaponoidIllustSize.Information)) { ContentsSerializer.WeaponoidIllustSize.Information sub = new ContentsSerializer.WeaponoidIllustSize.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.WeaponoidIllustSize.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 142, key 1138, is PetAbilityList.Information.
            case 142: {
                if (info != null && !(info is ContentsSerializer.PetAbilityList.Information)) { ContentsSerializer.PetAbilityList.Information sub = new ContentsSerializer.PetAbilityList.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PetAbilityList.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 143 (0xFA 0x08) reads into PetFoodParameter.Information.
            case 143: {
                if (info != null && !(info is ContentsSerializer.PetFoodParameter.Information)) { ContentsSerializer.PetFoodParameter.Information sub = new ContentsSerializer.PetFoodParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PetFoodParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 144, key 1154 (0x82 0x09), is PetSynthesisChipSetting.Information.
            case 144: {
                if (info != null && !(info is ContentsSerializer.PetSynthesisChipSetting.Information)) { ContentsSerializer.PetSynthesisChipSetting.Information sub = new ContentsSerializer.PetSynthesisChipSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PetSynthesisChipSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 145 (0x8A 0x09) promotes to PetSynthesisExpParameter.Information.
            case 145: {
                if (info != null && !(info is ContentsSerializer.PetSynthesisExpParameter.Information)) { ContentsSerializer.PetSynthesisExpParameter.Information sub = new ContentsSerializer.PetSynthesisExpParameter.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PetSynthesisExpParameter.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 146, key 1170, is PetBaseSetting.Information.
            case 146: {
                if (info != null && !(info is ContentsSerializer.PetBaseSetting.Information)) { ContentsSerializer.PetBaseSetting.Information sub = new ContentsSerializer.PetBaseSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PetBaseSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 147 (0x9A 0x09) reads into StoryEventEffect.Information.
            case 147: {
                if (info != null && !(info is ContentsSerializer.StoryEventEffect.Information)) { ContentsSerializer.StoryEventEffect.Information sub = new ContentsSerializer.StoryEventEffect.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.StoryEventEffect.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 148, key 1186, is RingLevelExpSetting.Information.
            case 148: {
                if (info != null && !(info is ContentsSerializer.RingLevelExpSetting.Information)) { ContentsSerializer.RingLevelExpSetting.Information sub = new ContentsSerializer.RingLevelExpSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.RingLevelExpSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 149 (0xAA 0x09) promotes to BattleBotSetting.PlayerBattleBot.Information.
            case 149: {
                if (info != null && !(info is ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information)) { ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information sub = new ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 150, key 1202, is PAIndividualSetting.WiredLancePA10.Information.
            case 150: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information)) { ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information sub = new ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 151 (0xBA 0x09) reads into TEIndividualSetting.Fire.TE06.Information.
            case 151: {
                if (info != null && !(info is ContentsSerializer.TEIndividualSetting.Fire.TE06.Information)) { ContentsSerializer.TEIndividualSetting.Fire.TE06.Information sub = new ContentsSerializer.TEIndividualSetting.Fire.TE06.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TEIndividualSetting.Fire.TE06.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 152, key 1218, promotes info to GWeaponGrindRarityTable.Information, matching
            // the first Write branch for that type.
            case 152: {
                if (info != null && !(info is ContentsSerializer.GWeaponGrindRarityTable.Information)) { ContentsSerializer.GWeaponGrindRarityTable.Information sub = new ContentsSerializer.GWeaponGrindRarityTable.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.GWeaponGrindRarityTable.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 155 (0xDA 0x09, key 1242) is RingMaxGrindSetting.Information.
            case 155: {
                if (info != null && !(info is ContentsSerializer.RingMaxGrindSetting.Information)) { ContentsSerializer.RingMaxGrindSetting.Information sub = new ContentsSerializer.RingMaxGrindSetting.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.RingMaxGrindSetting.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 156, key 1250, reads into PAIndividualSetting.BulletBowPA10.Information.
            case 156: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information)) { ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information sub = new ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 157 (0xEA 0x09) promotes to TEIndividualSetting.Wind.TE04.Information.
            case 157: {
                if (info != null && !(info is ContentsSerializer.TEIndividualSetting.Wind.TE04.Information)) { ContentsSerializer.TEIndividualSetting.Wind.TE04.Information sub = new ContentsSerializer.TEIndividualSetting.Wind.TE04.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TEIndividualSetting.Wind.TE04.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 158, key 1266, is PAIndividualSetting.KatanaPA11.Information.
            case 158: {
                if (info != null && !(info is ContentsSerializer.PAIndividualSetting.KatanaPA11.Information)) { ContentsSerializer.PAIndividualSetting.KatanaPA11.Information sub = new ContentsSerializer.PAIndividualSetting.KatanaPA11.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.PAIndividualSetting.KatanaPA11.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Field 159 (0xFA 0x09, key 1274) is the highest case,
            // TEIndividualSetting.Thunder.TE06.Information. A new subtype needs a case here with
            // the same number as its Write branch.
            case 159: {
                if (info != null && !(info is ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information)) { ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information sub = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information(); ProtoReader.NoteObject(sub, source); info = (ContentsSerializer.Base.Information) ProtoReader.Merge(source, info, sub); }
                SubItemToken token = ProtoReader.StartSubItem(source);
                info = Read((ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information) info, source);
                ProtoReader.EndSubItem(token, source);
                break;
            }
            // Any field number with no case above is skipped, so data carrying fields this code
            // does not know still reads. If info is still null, it first becomes a plain
            // Base.Information, so the object exists even when nothing is kept.
            default:
                if (info == null) { info = new ContentsSerializer.Base.Information(); ProtoReader.NoteObject(info, source); }
                // SkipField consumes the value according to the header's wire type, leaving the
                // reader on the next field header.
                source.SkipField();
                break;
            }
        }
        // A message with no fields leaves info null, so a plain Base.Information is created here.
        // The method therefore does not return null.
        if (info == null) { info = new ContentsSerializer.Base.Information(); ProtoReader.NoteObject(info, source); }
        // Callers must store this return value, since a subtype field may have replaced the object
        // they passed in.
        return info;
    }
}
