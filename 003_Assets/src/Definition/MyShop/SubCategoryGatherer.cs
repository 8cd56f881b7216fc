namespace Definition.MyShop
{
    /// <summary>
    /// サブカテゴリー（素材）
    /// </summary>
    public enum SubCategoryGatherer
    {
        //指定なし
        NotSpecified = 0,
        Collection,                 // 採集キットA
        Fishing,                    // 刺し網B
        Other,                      // 補助アイテムC
        /// <summary>
        /// Num is 4, counting NotSpecified, so three real subcategories.
        /// </summary>
        Num,
    }
}
