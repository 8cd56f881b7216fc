namespace Definition
{
    //アークスクラス(並びはTalreria.Common.O.Character.ClassTypeと同じ)
    public enum ArksClass
    {
        /// <summary>
        /// Min and Hunter share zero; None at -1 lies outside the class range.
        /// </summary>
        Min     = 0,

        Hunter  = 0,    //ハンター
        Ranger,         //レンジャー
        Force,          //フォース
        Fighter,        //ファイター
        Gunner,         //ガンナー
        Techter,        //テクター
        Braver,         //ブレイバー
        Bouncer,        //バウンサー

        None    = -1,
    }
}
