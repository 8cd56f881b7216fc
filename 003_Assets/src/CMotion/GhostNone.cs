/*
 * Its RegistAnimation adds no pattern, whatever the motionIndex.
 */
namespace CMotion
{
	public class GhostNone : Ghost
	{
		protected override void RegistAnimation() {}
	}
}
