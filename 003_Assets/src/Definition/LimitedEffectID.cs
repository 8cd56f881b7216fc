/*
 * Effect IDs count up by one from Dummy = 0, so the five real effects take 1 to 5 and Max is 6.
 */
namespace Definition
{
    //使用効果ID
    public enum LimitedEffectID//列挙されている要素を開始数値から1ずつ加算した数値
    {
        Min                     = 0,
        Dummy                   = 0,        //数値=0は特に効果のないダミー
        DropItemTallyUp,                //アイテムドロップ上昇
        DropRateUp,                     //ドロップ率の上昇
        BattleLimitTimeBonus,           //バトル制限時間のボーナス
        AttackParamUp,                  //攻撃力アップ
        OpreationPointUp,               //オペレーション確保ポイントの上昇
        Max,
    }
}
