/*
 * Int-backed receipt state where None is 0 and Receipt is 1.
 */
namespace Talreria.Common.O.Quest
{
    public enum MedalBonusReceipt
    {
        None,
        Receipt,
    }
}
