/*
 * Mag levels 0, 30 and 100 mark the initial stage and two evolutions.
 */
namespace Definition.Mag
{
    public enum MagLevel
    {
        Initial = 0,
        Evolution1 = 30,
        Evolution2 = 100,
    }
}
