namespace Definition
{
    /// <summary>
    /// アークスクラスデータ
    /// </summary>
    public enum TutorialArksClass
    {
        None    = -1,
        Hunter  = 0,    //ハンター(ソード)
        Ranger,         //レンジャー(ガンスラッシュ)
        Force,          //フォース(ダブルセイバー)
        Braver,         //ブレイバー(パルチザン)
        Bouncer,        //バウンサー(ツインダガー)
        /// <summary>
        /// Max is 5; default(TutorialArksClass) is Hunter, not None (-1).
        /// </summary>
        Max,
    }
}
