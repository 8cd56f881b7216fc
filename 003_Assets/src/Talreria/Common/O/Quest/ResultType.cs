/*
 * Int-backed result kinds from None, explicitly 0, to AreaClearBonus 4.
 */
namespace Talreria.Common.O.Quest
{
    public enum ResultType
    {
        None = 0,
        OnField,
        QuestClearResult,
        AreaMedalBonus,
        AreaClearBonus,
    }
}
