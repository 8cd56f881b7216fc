namespace Definition
{
    //機能パラメータ系ID
    public enum FunctionParamTypeID//列挙されている要素を開始数値から1ずつ加算した数値
    {
        /// <summary>
        /// Min and Dummy share 0, so Fire is 1 and every later entry counts up by one; inserting an
        /// entry moves all values after it.
        /// </summary>
        Min             =0,
        Dummy           =0, //使用しません

        //親要素
        Fire,           //火属性親
        Ice,            //氷属性親
        Thunder,        //雷属性親
        Wind,           //風属性親
        Light,          //Light属性親
        Dark,           //Dark属性親
        HP,             //HP親
        CP,             //CP親
        Attack,         //攻撃親(攻撃　力,特殊攻撃　力,精神攻撃　力)
        AttackStrike,   //攻撃親
        AttackFireArm,  //特殊攻撃親
        AttackTech,     //精神攻撃親
        Defence,        //防御親(防御力,特殊抵抗力,精神抵抗力)
        DefenceStrike,  //防御力親
        DefenceFireArm, //特殊攻撃抵抗力親
        DefenceTech,    //精神攻撃抵抗力親
        /// <summary>
        /// Burn is 17; the status-ailment entries run 17 to 25.
        /// </summary>
        Burn,           //火傷状態
        Freeze,         //凍結状態
        Shock,          //感電状態
        Mirage,         //盲目状態
        Panic,          //混乱状態
        Poison,         //毒状態
        Stan,           //気絶状態
        Bind,           //拘束状態
        Injury,         //弱体状態
        Haicht,         //ハイヒット時
        /// <summary>
        /// SpecialArks is 27 here but 1 in Item.TypeID; the shared names do not share numbers.
        /// </summary>
        SpecialArks,    //スペシャルアークスに対して
        Darker,         //闇に対して
        Native,         //原生種に対して
        Dragon,         //竜族に対して
        Mecha,          //機族に対して
        Dimensions,     //次元に対して
        Extra,          //創造に対して
        Item,           //素材スタックアイテムに対して
        StrengthMaterial,       //強化用素材スタックアイテムに対して
        LiquidationMaterial,    //分解用素材スタックアイテムに対して
        EvolutionMaterial,      //進化用素材スタックアイテムに対して
        Legend,         //伝説装備に対して
        AttackAndDefence, //攻撃・防御
        Abnormal,       //異常状態
        /// <summary>
        /// The PA block (41 to 54) skips Rod, Talis and Wand, so it is not in step with WeaponType.
        /// </summary>
        SwordPA,           //ソード＆PA
        WiredLancePA,      //ワイヤードランス＆PA
        PartizanPA,        //パルチザン＆PA
        TwinDaggerPA,      //ツインダガー＆PA
        DoubleSaberPA,     //ダブルセイバー＆PA
        KnucklePA,         //ナックル＆PA
        GunSlashPA,        //ガンスラッシュ＆PA
        AssaultRiflePA,    //アサルトライフル＆PA
        LauncherPA,        //ランチャー＆PA
        TwinMachineGunPA,  //ツインマシンガン＆PA
        KatanaPA,          //刀＆PA
        BulletBowPA,       //ボウガン＆PA
        JetBootsPA,        //ジェットブーツ＆PA
        DualBladePA,       //双刀＆PA
        PhotonArts,        //フォトンアーツ親
        FireTEC,           //フォイエ系＆テクニック親
        IceTEC,            //バータ系＆テクニック親
        ThunderTEC,        //ゾンデ系＆テクニック親
        WindTEC,           //ザン系＆テクニック親
        LightTEC,          //シフタ系＆テクニック親
        DarkTEC,           //デバンド系＆テクニック親
        Technic,           //テクニック親
        /// <summary>
        /// Weapon parents 63 to 79 follow WeaponType order, so Sword plus a WeaponType value gives
        /// the parent: Katana 63 + 13 = 76.
        /// </summary>
        Sword,           //ソード親
        WiredLance,      //ワイヤードランス親
        Partizan,        //パルチザン親
        TwinDagger,      //ツインダガー親
        DoubleSaber,     //ダブルセイバー親
        Knuckle,         //ナックル親
        GunSlash,        //ガンスラッシュ親
        AssaultRifle,    //アサルトライフル親
        Launcher,        //ランチャー親
        TwinMachineGun,  //ツインマシンガン親
        Rod,               //ロッド親
        Talis,             //タリス親
        Wand,              //ワンド親
        Katana,          //刀親
        BulletBow,       //ボウガン親
        JetBoots,        //ジェットブーツ親
        DualBlade,       //双刀親
        Weapon,            //装備武器親
        WeakPointElement,  //弱点属性攻撃
        Chimera,           //キメラに対して
        ElementKind,       //属性攻撃　力,特殊攻撃 >力,精神攻撃　力
        AbnormalRandom,    //ランダム状態異常
        Active,            //アクティブスキル
        Support,           //サポートスキル
        AllElement,        //全属性
        /// <summary>
        /// Max is 88, one past AllElement (87).
        /// </summary>
        Max,
    }
}
