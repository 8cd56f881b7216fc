using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ContentsSerializer;

public sealed partial class ProtoBuffSerializer : TypeModel {
    private static void Write(ContentsSerializer.Base.Information info, ProtoWriter dest) {
        if (info is ContentsSerializer.Enemy.Information) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Enemy.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Map.Information) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Map.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.BGM.Information) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.BGM.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Costume.Information) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Costume.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Skeleton.Information) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Skeleton.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Face.Information) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Face.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Hair.Information) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Hair.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Accessory.Information) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Accessory.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Weapon.Information) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Weapon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponBase.Information) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponBase.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Mag.Information) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Mag.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PlayerAction.Default.Information) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PlayerAction.Default.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PlayerAction.ArksClass.Information) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PlayerAction.ArksClass.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PlayerAction.Weapon.Information) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PlayerAction.Weapon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Texture.Information) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Texture.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Chip.Information) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Chip.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyIcon.Information) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagIcon.Information) {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ItemIcon.Information) {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ItemIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.DropIcon.Information) {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.DropIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.CommonIcon.Information) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.CommonIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Tutorial.Information) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Tutorial.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponSE.Information) {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponSE.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyBaseParameter.Information) {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyBaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyIndividualParameter.Information) {
            ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyIndividualParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyActionParameter.Information) {
            ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyActionParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyAttackParameter.Information) {
            ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyAttackParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PABaseParameter.Information) {
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PABaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualParameter.Information) {
            ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TechnicBaseParameter.Information) {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TechnicBaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TechnicIndividualParameter.Information) {
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TechnicIndividualParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipAbilityParameter.Information) {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipAbilityParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipAbilityStrengthParameter.Information) {
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipAbilityStrengthParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipEvolutionBonusParameter.Information) {
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipEvolutionBonusParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipExpBonusParameter.Information) {
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipExpBonusParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipExperienceMagnificationParameter.Information) {
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipExperienceMagnificationParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipGrindPaymentParameter.Information) {
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipGrindPaymentParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipGrowthParameter.Information) {
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipGrowthParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.HairConversionTargetAccessory.Information) {
            ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.HairConversionTargetAccessory.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.HairConversionTargetHair.Information) {
            ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.HairConversionTargetHair.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PSERatioParameter.Information) {
            ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PSERatioParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementBooster.Information) {
            ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementBooster.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementAbnormal.Information) {
            ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementAbnormal.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementAbnormalEsCustom.Information) {
            ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementAbnormalEsCustom.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementResist.Information) {
            ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementResist.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ElementSpecial.Information) {
            ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ElementSpecial.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.GrindMagnification.Information) {
            ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.GrindMagnification.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagParameter.Information) {
            ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodSetting.Information) {
            ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.AssignTable.Information) {
            ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.AssignTable.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.FriendAssistWeaponCorrect.Information) {
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.FriendAssistWeaponCorrect.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.WeaponSpecific.Information) {
            ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.WeaponSpecific.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodAdjustSetting.Information) {
            ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodAdjustSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodDeviceSetting.Information) {
            ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodDeviceSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagEnergyLevelSetting.Information) {
            ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagEnergyLevelSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.QuestTips.Information) {
            ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.QuestTips.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.MapID.Information) {
            ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.MapID.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.BGMNormal.Information) {
            ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.BGMNormal.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.BGMBoss.Information) {
            ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.BGMBoss.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MagFoodExcludeRaritySetting.Information) {
            ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MagFoodExcludeRaritySetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChipAbilityLevelBonusParameter.Information) {
            ProtoWriter.WriteFieldHeader(61, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChipAbilityLevelBonusParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponDefaultPATechnic.Information) {
            ProtoWriter.WriteFieldHeader(62, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponDefaultPATechnic.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MasteryLevel.Information) {
            ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MasteryLevel.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.MasteryClassLevel.Information) {
            ProtoWriter.WriteFieldHeader(64, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.MasteryClassLevel.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.HairConversionExceptionHair.Information) {
            ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.HairConversionExceptionHair.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyMotionParameter.Information) {
            ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyMotionParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.AttributeResonance.Information) {
            ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.AttributeResonance.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.UniqueIcon.Information) {
            ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.UniqueIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.IndividualItemDetailSetting.Information) {
            ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.IndividualItemDetailSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.LimitBreakUnit.Information) {
            ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.LimitBreakUnit.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.WeaponAvatarModel.Information) {
            ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.WeaponAvatarModel.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.LauncherPA11.Information) {
            ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.LauncherPA11.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Information.Information) {
            ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Information.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Name.Information) {
            ProtoWriter.WriteFieldHeader(74, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Name.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.ChipExplain.Information) {
            ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.ChipExplain.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.UI.Information) {
            ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.UI.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.NGWord.Information) {
            ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.NGWord.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.SeraphyRoom.Information) {
            ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.SeraphyRoom.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Contents.Information) {
            ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Contents.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Illustrator.Information) {
            ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Illustrator.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyBattlePositionSetup.Information) {
            ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyBattlePositionSetup.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information) {
            ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information) {
            ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information) {
            ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information) {
            ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information) {
            ProtoWriter.WriteFieldHeader(86, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information) {
            ProtoWriter.WriteFieldHeader(87, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.Charged.Information) {
            ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.Charged.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Program.Fog.Information) {
            ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Program.Fog.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ParticleEffect.Information) {
            ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ParticleEffect.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TutorialSetting.BaseParameter.Information) {
            ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TutorialSetting.BaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TutorialSetting.EnemyPosition.Information) {
            ProtoWriter.WriteFieldHeader(92, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TutorialSetting.EnemyPosition.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TutorialSetting.PlayerPosition.Information) {
            ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TutorialSetting.PlayerPosition.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.SwordPA05.Information) {
            ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.SwordPA05.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.KatanaPA04.Information) {
            ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.KatanaPA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Text.EvolutionMaterial.Information) {
            ProtoWriter.WriteFieldHeader(96, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Text.EvolutionMaterial.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.AllAttributeResonance.Information) {
            ProtoWriter.WriteFieldHeader(97, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.AllAttributeResonance.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.KnucklePA05.Information) {
            ProtoWriter.WriteFieldHeader(98, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.KnucklePA05.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information) {
            ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ChargeTechnicParameter.Information) {
            ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ChargeTechnicParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Dark.TE02.Information) {
            ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Dark.TE02.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.EnemyAnotherTypeCategory.Information) {
            ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.EnemyAnotherTypeCategory.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.RaidEnemyNameTextureAssign.Information) {
            ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.RaidEnemyNameTextureAssign.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information) {
            ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventBG.Information) {
            ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventBG.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventCharacter.Information) {
            ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventCharacter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.CharaMake.CharaImage.Information) {
            ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.CharaMake.CharaImage.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information) {
            ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information) {
            ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information) {
            ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information) {
            ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information) {
            ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information) {
            ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information) {
            ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information) {
            ProtoWriter.WriteFieldHeader(115, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information) {
            ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information) {
            ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information) {
            ProtoWriter.WriteFieldHeader(118, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information) {
            ProtoWriter.WriteFieldHeader(119, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information) {
            ProtoWriter.WriteFieldHeader(120, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information) {
            ProtoWriter.WriteFieldHeader(121, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.Rod.Information) {
            ProtoWriter.WriteFieldHeader(122, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.Rod.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.Talis.Information) {
            ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.Talis.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.Wand.Information) {
            ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.Wand.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information) {
            ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information) {
            ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.FriendAssistSetting.BaseParameter.Information) {
            ProtoWriter.WriteFieldHeader(127, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.FriendAssistSetting.BaseParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.CutinTexture.Weaponoid.Information) {
            ProtoWriter.WriteFieldHeader(128, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.CutinTexture.Weaponoid.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponoidBoost.Information) {
            ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponoidBoost.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.Voice.Weaponoid.Information) {
            ProtoWriter.WriteFieldHeader(130, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.Voice.Weaponoid.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponoidVoiceAssign.Information) {
            ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponoidVoiceAssign.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventBGM.Information) {
            ProtoWriter.WriteFieldHeader(132, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventBGM.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventSE.Information) {
            ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventSE.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventVoice.Information) {
            ProtoWriter.WriteFieldHeader(134, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventVoice.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventUI.Information) {
            ProtoWriter.WriteFieldHeader(135, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventUI.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.LobbyIllust.Weaponoid.Information) {
            ProtoWriter.WriteFieldHeader(136, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.LobbyIllust.Weaponoid.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Light.TE02.Information) {
            ProtoWriter.WriteFieldHeader(137, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Light.TE02.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information) {
            ProtoWriter.WriteFieldHeader(138, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.DualBladePA07.Information) {
            ProtoWriter.WriteFieldHeader(139, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.DualBladePA07.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetIcon.Information) {
            ProtoWriter.WriteFieldHeader(140, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetIcon.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.WeaponoidIllustSize.Information) {
            ProtoWriter.WriteFieldHeader(141, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.WeaponoidIllustSize.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetAbilityList.Information) {
            ProtoWriter.WriteFieldHeader(142, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetAbilityList.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetFoodParameter.Information) {
            ProtoWriter.WriteFieldHeader(143, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetFoodParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetSynthesisChipSetting.Information) {
            ProtoWriter.WriteFieldHeader(144, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetSynthesisChipSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetSynthesisExpParameter.Information) {
            ProtoWriter.WriteFieldHeader(145, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetSynthesisExpParameter.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PetBaseSetting.Information) {
            ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PetBaseSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.StoryEventEffect.Information) {
            ProtoWriter.WriteFieldHeader(147, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.StoryEventEffect.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.RingLevelExpSetting.Information) {
            ProtoWriter.WriteFieldHeader(148, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.RingLevelExpSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information) {
            ProtoWriter.WriteFieldHeader(149, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information) {
            ProtoWriter.WriteFieldHeader(150, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Fire.TE06.Information) {
            ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Fire.TE06.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.GWeaponGrindRarityTable.Information) {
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
            ProtoWriter.WriteFieldHeader(155, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.RingMaxGrindSetting.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information) {
            ProtoWriter.WriteFieldHeader(156, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Wind.TE04.Information) {
            ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Wind.TE04.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.PAIndividualSetting.KatanaPA11.Information) {
            ProtoWriter.WriteFieldHeader(158, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.PAIndividualSetting.KatanaPA11.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info is ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information) {
            ProtoWriter.WriteFieldHeader(159, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information) info, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else if (info.GetType() != typeof(ContentsSerializer.Base.Information)) {
            ThrowUnexpectedSubtype(typeof(ContentsSerializer.Base.Information), info.GetType());
        }
    }
}
