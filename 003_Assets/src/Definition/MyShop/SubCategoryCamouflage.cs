namespace Definition.MyShop
{
    /// <summary>
    /// サブカテゴリー（外観迷彩）
    /// </summary>
    public enum SubCategoryCamouflage
    {
        //指定なし
        NotSpecified = 0,           // すべて
        Sword,                      // ソ
        WiredLance,                 // ワ
        Partizan,                   // パ
        TwinDagger,                 // ツ
        DoubleSaber,                // ダ
        Knuckle,                    // ナ
        GunSlash,                   // ガ
        /// <summary>
        /// Katana (8) and DualBlade (9) sit after GunSlash, so this order differs from WeaponType
        /// and TypeID; map by name.
        /// </summary>
        Katana,                     // 刀
        DualBlade,                  // 双刀
        AssaultRifle,               // ア
        Launcher,                   // ラ
        TwinMachineGun,             // ツ
        CompoundBow,                // ボ
        Rod,                        // ロ
        Talis,                      // タ
        Wand,                       // ワン
        JetBoots,                   // ジェット
        Tact,                       // タカタク
        Multiple,           //複数扱い
        /// <summary>
        /// Num is 20, counting NotSpecified and Multiple.
        /// </summary>
        Num,
    }
}
