/*
 * IDs for shop search requests: a top-level Category, sub-category enums for several of those
 * categories, and sex filters for costumes and layered or optional wear. Every enum starts at None
 * = 0 and counts up by one, so each member's number is its position. For example, Category.Disc is
 * 6 and SubCategoryWeapon.Tact is 18. Because these numbers are the ones sent to the server,
 * inserting or reordering members shifts every later value, so new members belong at the end.
 */
namespace Definition
{
    // マイショップ検索でサーバーへ送るID（MyShopListのUI側キーから変換）

    /// <summary>
    /// 分類・カテゴリー
    /// </summary>
    public enum Category
    {
        None = 0,
        Weapon,
        NewWeapon,
        Unit,
        Costume,
        Item,
        Disc,
        RoomGoods,
        OrderItem,
        Other,
        Camouflage,
        LayeredCostume,
        PetEgg,
        PetCandy,
        Gatherer,
    }

    /// <summary>
    /// サブカテゴリー（武器・外観迷彩）
    /// </summary>
    public enum SubCategoryWeapon
    {
        None = 0,
        Sword,
        WiredLance,
        Partizan,
        TwinDagger,
        DoubleSaber,
        Knuckle,
        GunSlash,
        AssaultRifle,
        Launcher,
        TwinMachineGun,
        Rod,
        Talis,
        Wand,
        Katana,
        CompoundBow,
        JetBoots,
        DualBlade,
        Tact,
        /// <summary>
        /// Value 19, placed after every single weapon type.
        /// </summary>
        Multiple,                   // 複数
    }

    /// <summary>
    /// サブカテゴリー（ユニット）
    /// </summary>
    public enum SubCategoryUnit
    {
        None = 0,
        Rear,
        Arm,
        Leg,
        Sub,
    }

    /// <summary>
    /// サブカテゴリー（着せ替え）
    /// </summary>
    public enum SubCategoryCostume
    {
        None = 0,
        Costume,
        Body,
        /// <summary>
        /// Arm is 3 here but 2 in SubCategoryUnit; same-named members of different enums do not
        /// share numbers.
        /// </summary>
        Arm,
        Leg,
    }

    /// <summary>
    /// サブカテゴリー（アイテム）
    /// </summary>
    public enum SubCategoryItem
    {
        None = 0,
        Recovery,
        Boost,
        Hair,
        HeadParts,
        Accessory,
        Eye,
        Eyebrow,
        Eyelash,
        FacePaint,
        BodyPaint,
        Sticker,
        Voice,
        LobbyAction,
    }

    /// <summary>
    /// サブカテゴリー（ディスク）
    /// </summary>
    public enum SubCategoryDisc
    {
        None = 0,
        Sword,
        WiredLance,
        Partizan,
        TwinDagger,
        DoubleSaber,
        Knuckle,
        GunSlash,
        AssaultRifle,
        Launcher,
        TwinMachineGun,
        /// <summary>
        /// Disc sub-categories share the numbers 1 to 10 with SubCategoryWeapon but diverge from
        /// here on. Fire is 11 where weapon 11 is Rod, and Katana is 17 here but 14 there, so a
        /// value from one enum does not mean the same thing in the other.
        /// </summary>
        Fire,
        Ice,
        Thunder,
        Wind,
        Light,
        Dark,
        Katana,
        CompoundBow,
        JetBoots,
        DualBlade,
    }

    /// <summary>
    /// サブカテゴリー（ペットのおやつ）
    /// </summary>
    public enum SubCategoryCandy
    {
        None = 0,
        Parfait,
        Roll,
        Cookie,
        Pancake,
        Ramune,
        Crepe,
        Stick,
        Sand,
        Gumi,
    }

    /// <summary>
    /// サブカテゴリー（素材）
    /// </summary>
    public enum SubCategoryGatherer
    {
        None = 0,
        Collection,
        Fishing,
        Other,
    }

    /// <summary>
    /// サブカテゴリー（重ね着）
    /// </summary>
    public enum SubCategoryLayered
    {
        None = 0,
        OuterWear,
        BaseWear,
        InnerWear,
        Hair,
        HeadParts,
        Accessory,
        BodyPaint,
    }

    /// <summary>
    /// サブカテゴリー（雑貨）
    /// </summary>
    public enum SubCategoryOther
    {
        None = 0,
        Pass,
        MagDevice,
        ReformGoods,
        MusicDisk,
        Tool,
    }

    /// <summary>
    /// 性別（きせかえ）
    /// </summary>
    public enum SexCostume
    {
        None = 0,
        Male,
        Female,
    }

    /// <summary>
    /// 装備できる性別（オプション・重ね着）
    /// </summary>
    public enum EquippedSex
    {
        None = 0,
        Male,
        Female,
        /// <summary>
        /// Male 1 and Female 2 match SexCostume; the body-part values 3 to 10 alternate male, then
        /// female.
        /// </summary>
        MaleUpperBody,
        FemaleUpperBody,
        MaleLowerBody,
        FemaleLowerBody,
        MaleArmOption,
        FemaleArmOption,
        MaleLegOption,
        FemaleLegOption,
    }
}
