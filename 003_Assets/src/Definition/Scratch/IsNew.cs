/*
 * Flag whose default is Off at 0, with On at 1.
 */
namespace Definition.Scratch
{
	public enum IsNew
	{
		Off,
		On,
	}
}
