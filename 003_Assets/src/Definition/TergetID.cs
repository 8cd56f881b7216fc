/*
 * Target kinds carry explicit values 1 to 8 after the unused Dummy = 0. Max falls at 9, and a loop
 * from Min to Max includes Dummy.
 */
namespace Definition
{
    public enum TergetID
    {
        Min                 = 0,
        Dummy               = 0,    //使用しない。

        Action              = 1,    //行動自体の対象
        Player              = 2,    //プレイヤー
        Terget              = 3,    //ターゲットエネミー
        AllEnemy            = 4,    //全エネミー
        PlayerCircumference = 5,    //プレイヤーの周囲
        AllChip             = 6,    //同時発動したChip
        Random1             = 7,    //ランダムな１キャラ
        Random2             = 8,    //ランダムな２キャラ

        Max,
    }
}
