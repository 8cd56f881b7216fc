namespace Definition
{
    public enum HighestResultRank
    {
        Min = 0,
        RankC = 0,  //ランクC
        RankB,      //ランクB
        RankA,      //ランクA
        /// <summary>
        /// Ranks rise with value, RankC 0 to RankS 3; Max is 4.
        /// </summary>
        RankS,      //ランクS
        Max,

        None=-1, //None
    };
}
