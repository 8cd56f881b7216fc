/*
 * Byte-backed period bonus kinds from None 0 to DriveValueReduct 6.
 */
namespace Talreria.Common.O.Quest
{
	public enum PeriodBonusType : byte
	{
		None,
		ExpBoost,
		MesetaBoost,
		DropBoost,
		IncidentBossBoost,
		IncidentDropBoost,
		DriveValueReduct
	}
}
