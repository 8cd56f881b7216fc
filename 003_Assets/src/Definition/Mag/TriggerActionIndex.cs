/*
 * Eight trigger slots are indexed 0 to 7, and Max is 8, the slot count.
 */
namespace Definition.Mag
{
    //00～07のスロット位置を予約する。8以上はシステムで利用する為、マグには装備出来ないものとする
    public enum TriggerActionIndex
    {
        Slot1 = 0,
        Slot2,
        Slot3,
        Slot4,
        Slot5,
        Slot6,
        Slot7,
        Slot8,

        Max,
    }
}
