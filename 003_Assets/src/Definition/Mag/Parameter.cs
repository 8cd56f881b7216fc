/*
 * Seven mag parameters are indexed 0 to 6, and Max is 7, their count.
 */
namespace Definition.Mag
{
    public enum Parameter
    {
        Strike,
        FireArm,
        Technic,

        Skill,
        Defense,
        Reflexes,
        Mental,

        Max,
    }
}
