/*
 * Registers one repeating PatternSignColor between alpha 0 and 1 with a 4.5 player time; only
 * motionIndex 1 adds a 1.8 delay.
 */
namespace CMotion
{
	public class GhostRarityStar : Ghost
	{
		public GhostRarityStar()
		{
		}


		protected override void RegistAnimation()
		{
			PatternSignColor pattern = new PatternSignColor();
			pattern.SetBeginEnd(new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), 1f);
			pattern.Player.SetTime(4.5f);
			pattern.Player.SetRepeat(true, 0f, 0);
			if (motionIndex == 1){
				pattern.Player.SetDelay(1.8f);
			}
			AddPattern(pattern);
		}
	}
}
