/*
 * PSE kinds on a map: NoPSE is 0, the four effects take 1 to 4, Max is 5 and None is -1.
 */
namespace Definition
{
    public enum GridPSE
    {     //付与効果のないPSE
          //PSE付与効果中にNoPSEになった時に、マップ内の自身が持つPSEを削除するための判定に使用する
          //当該PSEを削除することはしない（バグ防止）
        Min             = 0,
        NoPSE           = 0,

        //PSE
        PowerUP         = 1,    //攻撃力upPSE
        DefenseUP       = 2,    //防御力upPSE
        CPRecoveryUP    = 3,    //CP回復upPSE
        FriendPowerUP   = 4,    //フレンド攻撃力upPSE

        Max,

        None = -1,
    }
}
