/*
 * Draw counts stored as their own values, so casting gives the count itself; for example (int)Ten
 * is 10.
 */
namespace Definition.Scratch
{
	public enum ScratchTimes
	{
		Zero = 0,
		One = 1,
		Ten = 10
	}
}
