/*
 * Numbers the detection kinds. MIN is another name for the first entry at 0, and MAX is one past
 * the last, so there are five kinds.
 */
namespace Definition.Cheat
{
    //注意
    //クライアント側とサーバー側で、以下の番号は同期をとる必要があります
    //クライアント側とサーバー側の異なるIDが紐づいているのは不具合のもと
    public enum CheatId
    {
        MIN = 0,

        IS_ROOT_PROCESS = MIN,      //Jailbreak
        HAS_CRACKING_APPLICATIONS,  //クラッキングアプリケーション
        IS_CHANGE_APPLICATION_BINARY,   //アプリケーションの中身が改ざんされている
        WRITE_PRIVATE_DIRECTORY,    //自分のディレクトリの外部に改ざんが加えられている
        USE_DISABLE_FUNCTIONS,      //環境機能の改ざん

        MAX,
    }
}
