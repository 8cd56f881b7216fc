/*
 * Scratch kind where ESScratch is 0, the default, and MainScratch is 1.
 */
namespace Definition.Scratch
{
	public enum MainScratchType
	{
		ESScratch,
		MainScratch,
	}
}
