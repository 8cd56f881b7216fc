namespace Definition.MyShop
{
    /// <summary>
    /// サブカテゴリー（着せ替え）
    /// </summary>
    public enum SubCategoryCostume
    {
        //指定なし
        NotSpecified = 0,
        Costume,                    // 衣装
        Body,                       // 体
        Arm,                        // 腕
        Leg,                        // 足
        /// <summary>
        /// Num is 5 and includes NotSpecified, so four real subcategories.
        /// </summary>
        Num,
    }
}
