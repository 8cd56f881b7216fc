/*
 * Tutorial keys are explicit values spaced 1000 apart, from 51000 to 55000. The invalid key is
 * 51000 rather than 0, so default(TutorialKey) matches no entry.
 */
namespace Definition
{
    public enum TutorialKey
    {
        //----------------------
        //S1で始まるチュートリアル
        //----------------------
        S_IN_Invalid            = 51000,    //無効値
        S_IN_Basic              = 52000,    //初見チュートリアル
        S_IN_Open               = 53000,    //初回導線誘導
        S_IN_Help               = 54000,    //ヘルプチュートリアル起動
        S_IN_Lobby              = 55000,    //ロビー特殊攻撃表示終了
    }


}
