/*
 * Builds the same repeating 0 to 360 z rotation and MotionToTime lookup as GhostRotate. The one
 * difference is the added SetPlaySpeed(1f, true) call.
 */
namespace CMotion
{
	public class GhostRotateR : Ghost
	{
		public GhostRotateR()
		{
		}


		private static readonly float[] MotionToTime = new float[]{1f, 2f, 3f, 4f, 5f, 20f};
		protected override void RegistAnimation()
		{
			// Indices of 6 or more are past the six-entry table and keep 5.
			float timer = 5f;
			if (motionIndex < MotionToTime.Length){
				timer = MotionToTime[motionIndex];
			}
			PatternLinearRotation pattern = new PatternLinearRotation();
			pattern.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, 0f, 360f));
			pattern.Player.SetTime(timer);
			pattern.Player.SetRepeat(true, 0f, 0);
			pattern.Player.SetPlaySpeed(1f, true);
			AddPattern(pattern);
		}
	}
}
