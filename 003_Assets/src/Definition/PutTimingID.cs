namespace Definition
{
    public enum PutTimingID
    {
        Min                 = 0,
        /// <summary>
        /// Dummy shares 0 with Min, so BattleStart is 1 and the rest count up by one.
        /// </summary>
        Dummy               = 0,    //使用しない。

        BattleStart,                //バトル開始時
        BattleStart_Pse,            //バトル開始時（PSE使用時）
        BattleStart_Cross,          //バトル開始時（クロスAS使用時）

        Hit,                        //ヒット
        Hit_HP30,                   //ヒット時（HP30以下）
        Hit_HPMax,                  //ヒット（HP100以下）
        Hit_Circumference,          //ヒット（周囲）
        Hit_WeakPoint,              //ヒット（弱点）
        Hit_JustAttack,             //ヒット（ジャストアタック）
        Hit_Abnormal,               //ヒット（状態異常中）

        Damage,                     //ダメージ
        Damage_HP,                  //ダメージ（HP30以下）
        Damage_HPMax,               //ダメージ（HP100以下）
        Damage_Race,                //ダメージ（種族攻撃時）

        PhotonArts,                 //フォトンアーツ使用時
        Technic,                    //テクニック使用時
        Mag,                        //マグ使用時

        QTE_Success,                //QTE成功時
        QTE_Failure,                //QTE失敗時

        Down,                       //ダウン
        Die,                        //死亡
        Die_HP,                     //死亡（HP30以下）

        Defeat,                     //敗北

        BattleEnd,                  //バトル終了時
        Active,                     //アクティブスキル効果発動

        /// <summary>
        /// Race hits start at 26, apart from Hit through Hit_Abnormal (4 to 10), so a range check
        /// over that block misses them.
        /// </summary>
        Hit_Dragon,                 //竜族に対して
        Hit_Darker,                 //闇に対して
        Hit_Native,                 //原生種に対して
        Hit_Mecha,                  //機族に対して
        Hit_Dimensions,             //次元に対して
        Hit_SpecialArks,            //スペシャルアークスに対して
        Avoid,                      //回避したとき
        NormalHit_JustAttack,       //通常ヒット・ジャストアタックでのみ成功時に効果発動
        PhotonArtsAndTechnic,       //フォトンアーツ・テクニック使用時
        AvoidOrJustAttack,          //回避・ジャストアタック
        /// <summary>
        /// Hit_Chimera is 36, listed last so earlier values stay put; Max is 37.
        /// </summary>
        Hit_Chimera,               //キメラに対してダメージ

        Max,
    }
}
