namespace Definition.MyShop
{
    /// <summary>
    /// 検索タイプ
    /// </summary>
    public enum RarityCondition
    {
        /// <summary>
        /// many is 0, so default(RarityCondition) is the all-rarities choice.
        /// </summary>
        many = 0,       // すべて
        only,           // のみ
    }

    /// <summary>
    /// 属性検索タイプ
    /// </summary>
    public enum SelectAttributeType
    {
        /// <summary>
        /// Each element is one above MagicAttribute (Fire 1 here, 0 there); Num 7 counts
        /// NotSpecified too.
        /// </summary>
        NotSpecified = 0,
        Fire,
        Ice,
        Thunder,
        Wind,
        Light,
        Dark,
        Num,
    }

    /// <summary>
    /// 分類・カテゴリー検索タイプ
    /// </summary>
    public enum SelectCategoryType
    {
        NotSpecified = 0,
        //武器
        Weapon,
        //新外装
        NewWeapon,
        //ユニット
        Unit,
        //着せ替え
        CostumeParts,
        //重ね着用着せ替えアイテム
        LayeredCostume,
        //外観迷彩
        Camouflage,
        //アイテム
        Item,
        //ディスク
        Disc,
        //ルームグッズ
        RoomGoods,
        //注文・ご要望
        OrderItem,
        //ペット
        PetEgg,
        //ペットのおやつ
        PetCandy,
        //素材
        Gatherer,
        //雑貨（２種類以上でのみ「雑貨」）
        Other,
        Num,
    }

    /// <summary>
    /// List情報切り替えタイプ
    /// </summary>
    public enum SelectListType
    {
        Category = 0,       // カテゴリ情報
        SubCategory,        // サブカテゴリ情報
        Attribute,          // 属性情報
        Num,
    }

    /// <summary>
    /// 性別検索タイプ
    /// </summary>
    public enum SelectSexType
    {
        /// <summary>
        /// Male 1 and Female 2 are one above Gender's values, since 0 here is NotSpecified.
        /// </summary>
        NotSpecified = 0,
        Male,
        Female,
        Num,
    }
}
