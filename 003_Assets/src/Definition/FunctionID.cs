namespace Definition
{
    //機能ID
    public enum FunctionID
    {
        Min                 = 0,    //通常攻撃

        /// <summary>
        /// PhotonArts is 1, Technic 2 and SpecialAction 3, counting up from Min.
        /// </summary>
        PhotonArts,                 //フォトンアーツ
        Technic,                    //テクニック
        SpecialAction,              //スペシャルアクション
    }
}
