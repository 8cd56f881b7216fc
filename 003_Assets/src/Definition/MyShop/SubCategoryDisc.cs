namespace Definition.MyShop
{
    /// <summary>
    /// サブカテゴリー
    /// </summary>
    public enum SubCategoryDisc
    {
        //指定なし
        NotSpecified = 0,            // すべて
        Sword,               // ソード
        WiredLance,          // ワイヤードランス
        Partizan,            // パルチザン
        TwinDagger,          // ツインダガー
        DoubleSaber,         // ダブルセイバー
        Knuckle,             // ナックル
        GunSlash,            // ガンスラッシュ
        Katana,              // 刀
        DualBlade,           // 双刀

        AssaultRifle,        // アサルトライフル
        Launcher,            // ランチャー
        TwinMachineGun,      // ツインマシンガン
        CompoundBow,         // ボウガン
        JetBoots,            // ジェットブーツ

        /// <summary>
        /// Elements run 15 to 20, so the element entry is MagicAttribute + 15 (Dark 5 gives 20);
        /// adding a weapon above shifts them.
        /// </summary>
        Fire,                // 火
        Ice,                 // 氷
        Thunder,             // 雷
        Wind,                // 風
        Light,               // 光
        Dark,                // 闇
        /// <summary>
        /// Num is 21, counting NotSpecified.
        /// </summary>
        Num,
    }
}
