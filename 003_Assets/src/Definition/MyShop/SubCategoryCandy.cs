namespace Definition.MyShop
{
    /// <summary>
    /// サブカテゴリー（ペットのおやつ）
    /// </summary>
    public enum SubCategoryCandy
    {
        //指定なし
        NotSpecified = 0,
        /// <summary>
        /// Parfait through Gumi follow TypeID's order: TypeID = value + 37, e.g. Gumi 9 gives 46.
        /// </summary>
        Parfait,                    // パフェ
        Roll,                       // ロール
        Cookie,                     // クッキー
        Pancake,                    // パンケーキ
        Ramune,                     // ラムネ
        Crepe,                      // クレープ
        Stick,                      // スティック
        Sand,                       // サンド
        Gumi,                       // グミ
        Num,
    }
}
