/*
 * Names two categories whose implicit values are Weapon 0 and AddOn 1.
 */
namespace ContentsSerializer.GrindMagnification
{
    public enum Type
    {
        Weapon,
        AddOn
    }
}
