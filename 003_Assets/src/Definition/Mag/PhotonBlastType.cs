/*
 * Five blast types take 0 to 4 and Max is 5. Dummy4 is another name for 0, equal to Herikusu.
 */
namespace Definition.Mag
{
    //NOTICE Enumナンバーを記録した状態でのenumの追加削除は厳禁
    //メイン：アドレス＝0～
    //サブ１：アドレス＝11～2（必ず最大より-1までだな。因みにMAXは記録しちゃダメ）
    //サブ２：アドレス＝21～3（それ以上は要らないな）
    //サブ３：アドレス＝31～4（そもそも５つ位しかスロットいらないのでは。。。）
    //マグ雛形Xmlのなかに、存在する番号を割り当てて固定することが望ましい
    public enum PhotonBlastType
    {
        Herikusu,
        Ajax,
        Ketosu,
        Julius,
        TroyP,

        Max,

        Dummy4 = 0,
    }
}
