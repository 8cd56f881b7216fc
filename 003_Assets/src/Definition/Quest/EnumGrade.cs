/*
 * Two four-step scales, Grade and Rank, each starting at 0 and rising in the order declared.
 */
namespace Definition.Quest
{
    public enum Grade
    {
        Ordinary = 0,
        Good,
        Excellent,
        Perfect,
    }

    public enum Rank
    {
        C = 0,
        B,
        A,
        S,
    }
}
