/*
 * Buff kinds numbered exactly as the server's buff ids, so values 1 to 4 must keep their numbers.
 */
namespace Definition
{
    //バフID(サーバーのbuffIdと同じ数値)
    public enum BuffID
    {
        Min             = 0,
        PowerUP         = 1,    //攻撃力アップ
        DefenseUP       = 2,    //防御力アップ
        CPRecoveryUP    = 3,    //CP回復アップ
        FriendPowerUP   = 4,    //フレンド攻撃力アップ
    }
}
