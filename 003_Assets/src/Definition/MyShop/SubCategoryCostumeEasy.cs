namespace Definition.MyShop
{
    /// <summary>
    /// サブカテゴリー（着せ替え）
    /// </summary>
    public enum SubCategoryCostumeEasy
    {
        //指定なし
        NotSpecified = 0,
        /// <summary>
        /// Odd is male, even female: SubCategoryCostume c gives 2c - 1 and 2c (Arm 3 gives 5 and
        /// 6).
        /// </summary>
        MaleCostume,                // 男衣装
        FemaleCostume,              // 女衣装
        MaleBody,                   // 男
        FemaleBody,                 // 女
        MaleArm,                    // 男
        FemaleArm,                  // 女
        MaleLeg,                    // 男
        FemaleLeg,                  // 女
        Num,
    }
}
