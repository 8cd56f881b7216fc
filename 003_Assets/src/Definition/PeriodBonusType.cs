/*
 * Byte-backed bonus kinds: None is 0, and the six boosts and the reduction count up from 1 to 6.
 */
namespace Definition
{
    public enum PeriodBonusType : byte
    {
        None = 0,
        ExpBoost,             //経験値ブースト
        MesetaBoost,          //メセタブースト
        DropBoost,            //ドロップブースト
        IncidentBossBoost,     //イレギュラーボスブースト
        IncidentDropBoost,     //イレギュラードロップブースト
        DriveValueReduct,    //ドライブ消費値低減
    }
}
