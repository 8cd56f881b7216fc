/*
 * Grid event kinds have explicit values 0 to 8. Max becomes 9, and None sits at -1, outside the
 * Min-to-Max range.
 */
namespace Definition
{
    public enum GridEvent
    {
        Min                 = 0,

        NoEvent             = 0,    //永久に何もない
        Container           = 1,    //宝箱
        HPRecover           = 2,    //ハルトマン
        Enemy               = 3,    //敵
        Social              = 4,    //ソーシャルポイント
        Boss                = 5,    //ボス
        BossSide            = 6,    //サイドボス
        IncidentBoss        = 7,    //イレギュラーボス
        IncidentItemDrop    = 8,    //イレギュラーアイテム出現
        Max,

        None = -1,
    }
}
