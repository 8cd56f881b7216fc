/*
 * Registers three patterns on one element. The first is a linear move from (-300, -200) to (300,
 * 200) over 2. The second is a PatternSignPosition to -30 in x over 0.4 with repeat count argument
 * 5. The third is a PatternSignScale from 1 to 2 over 0.3, delayed 0.2, with repeat arguments 0.3
 * and 3.
 */
namespace CMotion
{
	public class GhostSample : Ghost
	{
		public GhostSample()
		{
		}


		protected override void RegistAnimation()
		{
			PatternLinearPosition pattern = new PatternLinearPosition();
			pattern.SetBeginEnd(new MotionValue.Vector3(-300f, -200f, 0f), new MotionValue.Vector3(300f, 200f, 0f));
			pattern.Player.SetTime(2f);
			PatternSignPosition pattern2 = new PatternSignPosition();
			pattern2.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(-30f, 0f, 0f), 1f);
			pattern2.Player.SetTime(0.4f);
			pattern2.Player.SetRepeat(true, 0f, 5);
			PatternSignScale pattern3 = new PatternSignScale();
			pattern3.SetBeginEnd(new MotionValue.Vector3(1f, 1f, 1f), new MotionValue.Vector3(2f, 2f, 2f), 1f);
			pattern3.Player.SetTime(0.3f);
			pattern3.Player.SetDelay(0.2f);
			pattern3.Player.SetRepeat(true, 0.3f, 3);
			AddPattern(pattern);
			AddPattern(pattern2);
			AddPattern(pattern3);
		}
	}
}
