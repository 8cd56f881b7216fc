namespace Definition.Mag
{
    public enum AoutActionType
    {
        /// <summary>
        /// None is -1, so default(AoutActionType) is Attack (0), not None; values are fixed 0 to
        /// 11.
        /// </summary>
        None = -1,

        Attack = 0,        // アタック
        Blow = 1,        // 打撃    
        Upper = 2,        // アッパー

        NormalBullet = 3,        // 銃撃
        ExplodingBullet = 4,        // 爆撃
        ThroughBullet = 5,        // 貫通

        Foie = 6,        // フォイエ
        Barter = 7,        // バータ
        Zonde = 8,        // ゾンテ
        Zan = 9,        // ザン
        Grantz = 10,        // グランツ
        Megido = 11,        // メギド
    }
}
