/*
 * Scratch kinds from FUN 0 to MAX 20, followed by a separate ticket type enum numbered 0 to 3.
 */
namespace Definition.Scratch
{
	public enum ScratchType
	{
		FUN = 0,
		AC = 1,
		ACContinue = 2,
		TUTORIAL_HUNTER,
		TUTORIAL_RANGER,
		TUTORIAL_FORCE,
		TUTORIAL_BRAVER,
		MIX,
		/// <summary>
		/// No member takes the value 8, since MIX counts up to 7 and MEDAL is pinned at 9.
		/// </summary>
		MEDAL = 9,
        TUTORIAL_BOUNCER = 10,
		NonAC11 = 11,
		Normal = 12,
		Special,
		Collaboration,
		Costume,
		Costume11,
		Normal11,
		Special11,
		Collaboration11,
		MAX,
	}

	public enum TicketType
	{
		NormalTicket = 0,
		GoldTicket,
		PlatinumTicket,
		RappyCoin
	}
}
