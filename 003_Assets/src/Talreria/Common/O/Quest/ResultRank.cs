/*
 * Int-backed ranks in ascending order, from RankC 0 to RankS 3.
 */
namespace Talreria.Common.O.Quest
{
    public enum ResultRank
    {
        RankC,
        RankB,
        RankA,
        RankS,
    }
}
