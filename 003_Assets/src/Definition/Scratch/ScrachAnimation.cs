/*
 * Four wait values held as enum constants, read by casting; for example (int)ScrachWaitLongTime is
 * 180.
 */
namespace Definition.Scratch
{
	public enum ScrachAnimation
	{
		ScrachWaitTime = 60,
		ScrachWaitLongTime = 180,
		ACScrachWait = 30,
		ChipWaitTime = 100
	}
}
