namespace Definition
{
    //武器種別
    public enum WeaponType
    {
        Min             = 0,

        Sword           = 0,    //ソード
        WiredLance,             //ワイヤードランス
        Partizan,               //パルチザン
        TwinDagger,             //ツインダガー
        DoubleSaber,            //ダブルセイバー
        Knuckle,                //ナックル
        GunSlash,               //ガンスラッシュ
        AssaultRifle,           //アサルトライフル
        Launcher,               //ランチャー
        TwinMachineGun,         //ツインマシンガン
        Rod,                    //ロッド
        Talis,                  //タリス
        Wand,                   //ワンド
        Katana,                 //刀
        BulletBow,              //ボウガン
        JetBoots,               //ジェットブーツ
        DualBlade,              //双刀
        /// <summary>
        /// Max is 17 and None (-1) after it leaves it unchanged; default(WeaponType) is Sword. Item
        /// TypeID weapons are these plus one.
        /// </summary>
        Max,

        None = -1,
    }
}
