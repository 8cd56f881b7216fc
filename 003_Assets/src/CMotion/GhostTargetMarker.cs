/*
 * Chooses one single-pattern look by motionIndex: 0 is a repeating 0 to 360 rotation about z.
 * Indices 1 and 2 give one fixed color with alpha 0.6 or 0.85. Any other index registers nothing.
 */
namespace CMotion
{
	public class GhostTargetMarker : Ghost
	{
		public GhostTargetMarker()
		{
		}


		protected override void RegistAnimation()
		{
			if (motionIndex == 0){
				{
					PatternLinearRotation pattern = new PatternLinearRotation();
					pattern.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, 0f, 360f));
					pattern.Player.SetRepeat(true, 0f, 0);
					pattern.Player.SetPlaySpeed(1f, true);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == 1){
				{
					MotionValue.Color color = new MotionValue.Color(0.25f, 1f, 0.9f, 0.6f);
					PatternLinearColor pattern = new PatternLinearColor();
					// Begin and end are the same value, so the linear color pattern has nothing to
					// interpolate between.
					pattern.SetBeginEnd(color, color);
					pattern.Player.SetRepeat(false, 0f, 0);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == 2){
				{
					MotionValue.Color color = new MotionValue.Color(1f, 1f, 1f, 0.85f);
					PatternLinearColor pattern = new PatternLinearColor();
					pattern.SetBeginEnd(color, color);
					pattern.Player.SetRepeat(false, 0f, 0);
					AddPattern(pattern);
				}
			}
		}
	}
}
