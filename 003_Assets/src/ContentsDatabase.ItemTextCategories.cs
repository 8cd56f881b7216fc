public static partial class ContentsDatabase
{
    /// <summary>
    /// Maps a weapon item type ID to the info-text category for its camouflage (avatar) item.
    /// Eighteen type IDs are listed, and any other value keeps the fallback. When an error object
    /// is passed, a miss is flagged on it. For example, WeaponBulletBow yields
    /// InforTextItemAvatarWPNCompoundbow with error.error false. An unlisted type returns
    /// InforTextItemPartsBodyMale with error.error true.
    /// </summary>
    public static ContentsDatabase.Category GetWeaponCamouflageCategory(Definition.Item.TypeID _typeID, ContentsDatabase.CategoryError error = null)
    {
        // The flag is cleared first so that a CategoryError reused after an earlier failed lookup
        // does not report a stale failure. Passing null skips all reporting.
        if (error != null)
        {
            error.error = false;
        }
        // Fallback returned for unmatched types. It is a real category value, not a sentinel, so
        // only the error flag tells a miss apart from a match.
        ContentsDatabase.Category result = ContentsDatabase.Category.InforTextItemPartsBodyMale;
        switch (_typeID)
        {
            case Definition.Item.TypeID.WeaponSword:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNSword;
                break;
            case Definition.Item.TypeID.WeaponWiredLance:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNWiredLance;
                break;
            case Definition.Item.TypeID.WeaponPartizan:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNPartizan;
                break;
            case Definition.Item.TypeID.WeaponTwinDagger:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNTwinDagger;
                break;
            case Definition.Item.TypeID.WeaponDoubleSaber:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNDoubleSaber;
                break;
            case Definition.Item.TypeID.WeaponKnuckle:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNKnuckle;
                break;
            case Definition.Item.TypeID.WeaponGunSlash:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNGunSlash;
                break;
            case Definition.Item.TypeID.WeaponAssaultRifle:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNAssaultRifle;
                break;
            case Definition.Item.TypeID.WeaponLauncher:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNLauncher;
                break;
            case Definition.Item.TypeID.WeaponTwinMachineGun:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNTwinMachineGun;
                break;
            case Definition.Item.TypeID.WeaponRod:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNRod;
                break;
            case Definition.Item.TypeID.WeaponTalis:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNTalis;
                break;
            case Definition.Item.TypeID.WeaponWand:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNWand;
                break;
            case Definition.Item.TypeID.WeaponBulletBow:
                // The bullet-bow type ID maps to the category named for the compound bow.
                result = ContentsDatabase.Category.InforTextItemAvatarWPNCompoundbow;
                break;
            case Definition.Item.TypeID.WeaponKatana:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNKatana;
                break;
            case Definition.Item.TypeID.WeaponJetBoots:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNJetBoots;
                break;
            case Definition.Item.TypeID.WeaponDualBlade:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNDualBlade;
                break;
            case Definition.Item.TypeID.WeaponTact:
                result = ContentsDatabase.Category.InforTextItemAvatarWPNTact;
                break;
            // Reached for every type ID without a case above. The result keeps the fallback
            // assigned before the switch.
            default:
                if (error != null)
                {
                    error.error = true;
                }
                break;
        }
        return result;
    }

    /// <summary>
    /// Returns the name-text category for a chip item, keyed on the same weapon type ID values used
    /// for weapons. The twelve IDs from WeaponSword through WeaponTalis each select a different
    /// chip-name category. For example, WeaponSword gives NameTextChipSPArksName and WeaponLauncher
    /// gives NameTextChipGrindMaterialName. Error handling matches the camouflage lookup: the
    /// optional flag is reset, then set only when no case matches.
    /// </summary>
    public static ContentsDatabase.Category GetChipCategory(Definition.Item.TypeID _typeID, ContentsDatabase.CategoryError error = null)
    {
        if (error != null)
        {
            error.error = false;
        }
        // Same fallback as the camouflage lookup. With WeaponWand, which has no case here, the
        // method returns this value and sets error.error to true.
        ContentsDatabase.Category result = ContentsDatabase.Category.InforTextItemPartsBodyMale;
        switch (_typeID)
        {
            case Definition.Item.TypeID.WeaponSword:
                result = ContentsDatabase.Category.NameTextChipSPArksName;
                break;
            case Definition.Item.TypeID.WeaponWiredLance:
                result = ContentsDatabase.Category.NameTextChipDarkerName;
                break;
            case Definition.Item.TypeID.WeaponPartizan:
                result = ContentsDatabase.Category.NameTextChipBeastName;
                break;
            case Definition.Item.TypeID.WeaponTwinDagger:
                result = ContentsDatabase.Category.NameTextChipDragonName;
                break;
            case Definition.Item.TypeID.WeaponDoubleSaber:
                result = ContentsDatabase.Category.NameTextChipMachineName;
                break;
            case Definition.Item.TypeID.WeaponKnuckle:
                result = ContentsDatabase.Category.NameTextChipDimensionName;
                break;
            case Definition.Item.TypeID.WeaponGunSlash:
                result = ContentsDatabase.Category.NameTextChipExtraName;
                break;
            case Definition.Item.TypeID.WeaponAssaultRifle:
                result = ContentsDatabase.Category.NameTextChipItemName;
                break;
            case Definition.Item.TypeID.WeaponLauncher:
                result = ContentsDatabase.Category.NameTextChipGrindMaterialName;
                break;
            case Definition.Item.TypeID.WeaponTwinMachineGun:
                result = ContentsDatabase.Category.NameTextChipLiquidationMaterialName;
                break;
            case Definition.Item.TypeID.WeaponRod:
                result = ContentsDatabase.Category.NameTextChipEvolutionMaterialName;
                break;
            case Definition.Item.TypeID.WeaponTalis:
                result = ContentsDatabase.Category.NameTextChipLegendName;
                break;
            // Type IDs outside the twelve above, such as WeaponWand or WeaponKatana, land here.
            default:
                if (error != null)
                {
                    error.error = true;
                }
                break;
        }
        return result;
    }

    /// <summary>
    /// Resolves an item's text category in two steps: the kind selects which per-kind lookup to
    /// run, and that lookup interprets the type ID. Only the Disc kind also uses the sub ID. Every
    /// delegated call passes a null error object. A type ID the chosen lookup does not recognise
    /// therefore returns that lookup's fallback with no failure reported.
    /// </summary>
    public static ContentsDatabase.Category GetCategory(Definition.Item.KindID _kindID, Definition.Item.TypeID _typeID, Definition.Item.SubID _subID)
    {
        // Returned for any kind not listed below, so an unknown kind reads as the sword info-text
        // category.
        ContentsDatabase.Category result = ContentsDatabase.Category.InforTextItemWeaponSword;
        switch (_kindID)
        {
            case Definition.Item.KindID.Weapon:
                result = ContentsDatabase.GetWeaponCategory(_typeID, null);
                break;
            case Definition.Item.KindID.Costume:
                result = ContentsDatabase.GetCostumeCategory(_typeID, null);
                break;
            case Definition.Item.KindID.Stack:
                result = ContentsDatabase.GetStackCategory(_typeID, null);
                break;
            case Definition.Item.KindID.Addon:
                result = ContentsDatabase.GetAddonCategory(_typeID, null);
                break;
            case Definition.Item.KindID.Parts:
                result = ContentsDatabase.GetPartsCategory(_typeID, null);
                break;
            case Definition.Item.KindID.Disc:
                // GetDiskCategory also receives the sub ID, so disc items can resolve differently
                // by sub ID within one type.
                result = ContentsDatabase.GetDiskCategory(_typeID, _subID, null);
                break;
            case Definition.Item.KindID.WeaponCamouflage:
                result = ContentsDatabase.GetWeaponCamouflageCategory(_typeID, null);
                break;
            case Definition.Item.KindID.Chip:
                result = ContentsDatabase.GetChipCategory(_typeID, null);
                break;
            // Pet eggs and limited-time quest keys each use a single fixed category and ignore the
            // type and sub IDs.
            case Definition.Item.KindID.PetEgg:
                result = ContentsDatabase.Category.InforTextItemPetEgg;
                break;
            case Definition.Item.KindID.LimitQuestKey:
                result = ContentsDatabase.Category.InforTextItemLimitTimeQuestKey;
                break;
        }
        return result;
    }

    /// <summary>
    /// Maps a weapon type to its weapon-specific category. The switch compares
    /// Definition.WeaponType values rather than item type IDs, so callers holding an item TypeID
    /// need one of the other lookups. There is no error reporting: an unmatched value returns
    /// WeaponSpecificSword, which cannot be told apart from a genuine sword match.
    /// </summary>
    public static ContentsDatabase.Category GetWeaponSpecificCategory(Definition.WeaponType _weaponType)
    {
        ContentsDatabase.Category result = ContentsDatabase.Category.WeaponSpecificSword;
        switch (_weaponType)
        {
            // The value named Min selects the sword category, the same value as the default set
            // before the switch.
            case Definition.WeaponType.Min:
                result = ContentsDatabase.Category.WeaponSpecificSword;
                break;
            case Definition.WeaponType.WiredLance:
                result = ContentsDatabase.Category.WeaponSpecificWiredLance;
                break;
            case Definition.WeaponType.Partizan:
                result = ContentsDatabase.Category.WeaponSpecificPartizan;
                break;
            case Definition.WeaponType.TwinDagger:
                result = ContentsDatabase.Category.WeaponSpecificTwinDagger;
                break;
            case Definition.WeaponType.DoubleSaber:
                result = ContentsDatabase.Category.WeaponSpecificDoubleSaber;
                break;
            case Definition.WeaponType.Knuckle:
                result = ContentsDatabase.Category.WeaponSpecificKnuckle;
                break;
            case Definition.WeaponType.GunSlash:
                result = ContentsDatabase.Category.WeaponSpecificGunSlash;
                break;
            case Definition.WeaponType.AssaultRifle:
                result = ContentsDatabase.Category.WeaponSpecificAssaultRifle;
                break;
            case Definition.WeaponType.Launcher:
                result = ContentsDatabase.Category.WeaponSpecificLauncher;
                break;
            case Definition.WeaponType.TwinMachineGun:
                result = ContentsDatabase.Category.WeaponSpecificTwinMachineGun;
                break;
            case Definition.WeaponType.Rod:
                result = ContentsDatabase.Category.WeaponSpecificRod;
                break;
            case Definition.WeaponType.Talis:
                result = ContentsDatabase.Category.WeaponSpecificTalis;
                break;
            case Definition.WeaponType.Wand:
                result = ContentsDatabase.Category.WeaponSpecificWand;
                break;
            case Definition.WeaponType.Katana:
                result = ContentsDatabase.Category.WeaponSpecificKatana;
                break;
            // BulletBow maps to the category named for the compound bow, matching the naming in
            // the item-type lookups.
            case Definition.WeaponType.BulletBow:
                result = ContentsDatabase.Category.WeaponSpecificCompoundbow;
                break;
            case Definition.WeaponType.JetBoots:
                result = ContentsDatabase.Category.WeaponSpecificJetBoots;
                break;
            case Definition.WeaponType.DualBlade:
                result = ContentsDatabase.Category.WeaponSpecificDualBlade;
                break;
        }
        return result;
    }

    /// <summary>
    /// Returns the avatar-model category for a weapon item type ID, covering the same eighteen type
    /// IDs as the camouflage lookup. Unlike the lookups above, it starts from Category.None and
    /// takes no error object, so None is the only signal that a type ID had no model category. For
    /// example, WeaponTact gives WeaponAvatarModelTact, and a type ID outside the list gives None.
    /// </summary>
    public static ContentsDatabase.Category GetWeaponAvatarCategory(Definition.Item.TypeID _typeID)
    {
        ContentsDatabase.Category result = ContentsDatabase.Category.None;
        switch (_typeID)
        {
            case Definition.Item.TypeID.WeaponSword:
                result = ContentsDatabase.Category.WeaponAvatarModelSword;
                break;
            case Definition.Item.TypeID.WeaponWiredLance:
                result = ContentsDatabase.Category.WeaponAvatarModelWiredLance;
                break;
            case Definition.Item.TypeID.WeaponPartizan:
                result = ContentsDatabase.Category.WeaponAvatarModelPartisan;
                break;
            case Definition.Item.TypeID.WeaponTwinDagger:
                result = ContentsDatabase.Category.WeaponAvatarModelTwinDagger;
                break;
            case Definition.Item.TypeID.WeaponDoubleSaber:
                result = ContentsDatabase.Category.WeaponAvatarModelDoubleSaber;
                break;
            case Definition.Item.TypeID.WeaponKnuckle:
                result = ContentsDatabase.Category.WeaponAvatarModelKnuckle;
                break;
            case Definition.Item.TypeID.WeaponGunSlash:
                result = ContentsDatabase.Category.WeaponAvatarModelGunSlash;
                break;
            case Definition.Item.TypeID.WeaponAssaultRifle:
                result = ContentsDatabase.Category.WeaponAvatarModelAssaultRifle;
                break;
            case Definition.Item.TypeID.WeaponLauncher:
                result = ContentsDatabase.Category.WeaponAvatarModelLauncher;
                break;
            case Definition.Item.TypeID.WeaponTwinMachineGun:
                result = ContentsDatabase.Category.WeaponAvatarModelTwinMachinegun;
                break;
            case Definition.Item.TypeID.WeaponRod:
                result = ContentsDatabase.Category.WeaponAvatarModelRod;
                break;
            case Definition.Item.TypeID.WeaponTalis:
                result = ContentsDatabase.Category.WeaponAvatarModelTalis;
                break;
            case Definition.Item.TypeID.WeaponWand:
                result = ContentsDatabase.Category.WeaponAvatarModelWand;
                break;
            case Definition.Item.TypeID.WeaponKatana:
                result = ContentsDatabase.Category.WeaponAvatarModelKatana;
                break;
            case Definition.Item.TypeID.WeaponBulletBow:
                result = ContentsDatabase.Category.WeaponAvatarModelCompoundbow;
                break;
            case Definition.Item.TypeID.WeaponJetBoots:
                result = ContentsDatabase.Category.WeaponAvatarModelJetBoots;
                break;
            case Definition.Item.TypeID.WeaponDualBlade:
                result = ContentsDatabase.Category.WeaponAvatarModelDualBlade;
                break;
            case Definition.Item.TypeID.WeaponTact:
                result = ContentsDatabase.Category.WeaponAvatarModelTact;
                break;
        }
        return result;
    }

    /// <summary>
    /// Maps just two type IDs to categories: WeaponSword to the left-ring info text and
    /// WeaponWiredLance to the right-ring info text. Every other type ID returns Category.None.
    /// </summary>
    public static ContentsDatabase.Category GetGadgetCategory(Definition.Item.TypeID _typeID)
    {
        ContentsDatabase.Category result = ContentsDatabase.Category.None;
        switch (_typeID)
        {
            case Definition.Item.TypeID.WeaponSword:
                result = ContentsDatabase.Category.InforTextItemRingL;
                break;
            case Definition.Item.TypeID.WeaponWiredLance:
                result = ContentsDatabase.Category.InforTextItemRingR;
                break;
        }
        return result;
    }
    
    /// <summary>
    /// Private settings record pairing a tag string with a minimum and a maximum rarity value.
    /// </summary>
    private class GrindSetting
    {
        public string Tag;

        public int MinRarity;

        public int MaxRarity;
    }

    /// <summary>
    /// Holder that lets the lookups report a miss, since their Category return always carries some
    /// value. A caller creates one, passes it in, and reads error after the call. Each lookup that
    /// takes it resets the flag before matching, so one instance can be reused across calls.
    /// </summary>
    public class CategoryError
    {
        /// <summary>
        /// True after the most recent lookup that received this object found no case for its type
        /// ID. False after a match.
        /// </summary>
        public bool error;
    }
}
