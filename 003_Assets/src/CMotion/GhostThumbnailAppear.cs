/*
 * Builds the animations for the layers of a multi-part effect, chosen by motionIndex from the ID
 * enum. Every time is written as a frame count divided by frame (60), so 30f / frame is 0.5.
 * Branches register one to three patterns. The Effect58In and Effect58Out ranges each serve
 * several indices with the same keys and place the element at a point taken from
 * Calc.GetIRandom(-140, 140) on each call. An index outside the enum registers nothing.
 */
namespace CMotion
{
	public class GhostThumbnailAppear : Ghost
	{
		public enum ID
		{
			DummyBase,
			RotateBase,
			Effect56In0,
			Effect56In1,
			Effect56In2,
			Effect56In3,
			Effect58In0,
			Effect58In1,
			Effect58In2,
			Effect57In,
			Effect58Out0,
			Effect58Out1,
			Effect58Out2,
			Effect58Out3,
		}


		public GhostThumbnailAppear()
		{
		}


		/// <summary>
		/// Divisor that turns frame counts into times; changing it rescales every duration here,
		/// for example 30f / frame is 0.5 at 60 and 1.0 at 30.
		/// </summary>
		private float frame = 60f;
		protected override void RegistAnimation()
		{
			if (motionIndex == (int)ID.DummyBase){
				{
					PatternLinearPosition pattern = new PatternLinearPosition();
					// Moves from x = 10000 to the origin over 1/60, a single frame, so the element
					// starts far along x and lands at 0 at once.
					pattern.SetBeginEnd(new MotionValue.Vector3(10000f, 0f, 0f), new MotionValue.Vector3(0f, 0f, 0f));
					pattern.Player.SetTime(1f / frame);
					pattern.Player.SetRepeat(false, 0f, 0);
					pattern.Player.SetPlaySpeed(1f, true);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.RotateBase){
				{
					PatternLinearRotation pattern = new PatternLinearRotation();
					// Rotates 0 to -90 about z while the scale below goes from 1 to 2 in x and y.
					// Both run over 30 frames (0.5) on repeating players with identical SetRepeat
					// and SetPlaySpeed(1f, false) settings.
					pattern.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, 0f, -90f));
					pattern.Player.SetTime(30f / frame);
					pattern.Player.SetRepeat(true, 0f, 0);
					pattern.Player.SetPlaySpeed(1f, false);
					{
						PatternLinearScale pattern2 = new PatternLinearScale();
						pattern2.SetBeginEnd(new MotionValue.Vector3(1f, 1f, 1f), new MotionValue.Vector3(2f, 2f, 1f));
						pattern2.Player.SetTime(30f / frame);
						pattern2.Player.SetRepeat(true, 0f, 0);
						pattern2.Player.SetPlaySpeed(1f, false);
						AddPattern(pattern);
						AddPattern(pattern2);
					}
				}
			}
			else if (motionIndex == (int)ID.Effect56In0){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Effect56In0 to Effect56In3 share this alpha: 0 to 0.5 over the first 20
					// frames, back to 0 by frame 30.
					pattern.SetTween(new float[]{ 0.0f, 20f / frame, 30f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0.5f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(30f / frame);
					PatternTweenPosition pattern2 = new PatternTweenPosition();
					// Moves 100 units out from the origin; the four variants go toward -x, -y, +x
					// and +y in that order.
					pattern2.SetTween(new float[]{ 0.0f / frame, 30f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(-100f, 0f, 0f)});
					pattern2.Player.SetTime(30f / frame);
					{
						PatternLinearRotation pattern3 = new PatternLinearRotation();
						// Begin and end are both 270 about z, so this holds a fixed turn rather
						// than spinning; Effect56In1 has no rotation, and In2 and In3 hold 90 and
						// 180.
						pattern3.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 270f), new MotionValue.Vector3(0f, 0f, 270f));
						pattern3.Player.SetTime(30f / frame);
						pattern3.Player.SetRepeat(true, 0f, 0);
						pattern3.Player.SetPlaySpeed(1f, true);
						AddPattern(pattern);
						AddPattern(pattern2);
						AddPattern(pattern3);
					}
				}
			}
			else if (motionIndex == (int)ID.Effect56In1){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.0f, 20f / frame, 30f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0.5f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(30f / frame);
					PatternTweenPosition pattern2 = new PatternTweenPosition();
					pattern2.SetTween(new float[]{ 0.0f / frame, 30f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, -100f, 0f)});
					pattern2.Player.SetTime(30f / frame);
					AddPattern(pattern);
					AddPattern(pattern2);
				}
			}
			else if (motionIndex == (int)ID.Effect56In2){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.0f, 20f / frame, 30f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0.5f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(30f / frame);
					PatternTweenPosition pattern2 = new PatternTweenPosition();
					pattern2.SetTween(new float[]{ 0.0f / frame, 30f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(100f, 0f, 0f)});
					pattern2.Player.SetTime(30f / frame);
					{
						PatternLinearRotation pattern3 = new PatternLinearRotation();
						pattern3.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 90f), new MotionValue.Vector3(0f, 0f, 90f));
						pattern3.Player.SetTime(30f / frame);
						pattern3.Player.SetRepeat(true, 0f, 0);
						pattern3.Player.SetPlaySpeed(1f, true);
						AddPattern(pattern);
						AddPattern(pattern2);
						AddPattern(pattern3);
					}
				}
			}
			else if (motionIndex == (int)ID.Effect56In3){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.0f, 20f / frame, 30f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0.5f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(30f / frame);
					PatternTweenPosition pattern2 = new PatternTweenPosition();
					pattern2.SetTween(new float[]{ 0.0f / frame, 30f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, 100f, 0f)});
					pattern2.Player.SetTime(30f / frame);
					{
						PatternLinearRotation pattern3 = new PatternLinearRotation();
						pattern3.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 180f), new MotionValue.Vector3(0f, 0f, 180f));
						pattern3.Player.SetTime(30f / frame);
						pattern3.Player.SetRepeat(true, 0f, 0);
						pattern3.Player.SetPlaySpeed(1f, true);
						AddPattern(pattern);
						// In this branch the rotation is registered before the position, an order
						// the other Effect56 branches do not use.
						AddPattern(pattern3);
						AddPattern(pattern2);
					}
				}
			}
			else if (motionIndex >= (int)ID.Effect58In0 && motionIndex <= (int)ID.Effect58In2){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Alpha stays 0 for 20 frames, reaches 1 by frame 22, holds to 23 and is 0
					// again by 25, while the player runs 30 frames.
					pattern.SetTween(new float[]{ 0.0f / frame, 20f / frame, 22f / frame, 23f / frame, 25f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(30f / frame);
					{
						// rx and ry are drawn separately on every call, so the point is not shared
						// between indices or calls.
						int rx = Calc.GetIRandom(-140, 140);
						int ry = Calc.GetIRandom(-140, 140);
						PatternTweenPosition pattern2 = new PatternTweenPosition();
						// Begin and end keys are the same point, so the element stays at (rx, ry);
						// the keys end at frame 5 while the player runs to frame 30.
						pattern2.SetTween(new float[]{ 0.0f / frame, 5f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3((float)rx, (float)ry, 0f), new MotionValue.Vector3((float)rx, (float)ry, 0f)});
						pattern2.Player.SetTime(30f / frame);
						AddPattern(pattern);
						AddPattern(pattern2);
					}
				}
			}
			else if (motionIndex == (int)ID.Effect57In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Alpha waits 20 frames, rises to 1 by 30, holds to 36 and fades out by 50.
					pattern.SetTween(new float[]{ 0.0f / frame, 20f / frame, 30f / frame, 36f / frame, 50f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(50f / frame);
					{
						PatternLinearRotation pattern2 = new PatternLinearRotation();
						// One full turn about z per 60 frames (1.0) on a repeating player, a
						// longer time than the 50-frame fade.
						pattern2.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, 0f, 360f));
						pattern2.Player.SetTime(60f / frame);
						pattern2.Player.SetRepeat(true, 0f, 0);
						pattern2.Player.SetPlaySpeed(1f, true);
						{
							PatternTweenScale pattern3 = new PatternTweenScale();
							// Scale holds at 1.2 for 20 frames, swells to 3.2 at frame 36 when the
							// alpha hold ends, and shrinks back to 1.2 by 50.
							pattern3.SetTween(new float[]{ 0.0f / frame, 20f / frame, 36f / frame, 50f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3(1.2f, 1.2f, 1f), new MotionValue.Vector3(1.2f, 1.2f, 1f), new MotionValue.Vector3(3.2f, 3.2f, 1f), new MotionValue.Vector3(1.2f, 1.2f, 1f)});
							pattern3.Player.SetTime(50f / frame);
							AddPattern(pattern2);
							AddPattern(pattern3);
							AddPattern(pattern);
						}
					}
				}
			}
			else if (motionIndex >= (int)ID.Effect58Out0 && motionIndex <= (int)ID.Effect58Out3){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Hidden for 36 frames, full by 42, held until 50 and gone by 56, which is
					// also the player time.
					pattern.SetTween(new float[]{ 0.0f / frame, 36f / frame, 42f / frame, 50f / frame, 56f / frame}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(56f / frame);
					{
						int rx = Calc.GetIRandom(-140, 140);
						int ry = Calc.GetIRandom(-140, 140);
						PatternTweenPosition pattern2 = new PatternTweenPosition();
						// Holds at the point from Calc.GetIRandom through frame 36, then moves
						// +100 in y by frame 56 while the alpha fades out.
						pattern2.SetTween(new float[]{ 0.0f / frame, 36f / frame, 56f / frame}, new MotionValue.Vector3[]{new MotionValue.Vector3((float)rx, (float)ry, 0f), new MotionValue.Vector3((float)rx, (float)ry, 0f), new MotionValue.Vector3((float)rx, (float)ry + 100f, 0f)});
						pattern2.Player.SetTime(56f / frame);
						{
							PatternLinearRotation pattern3 = new PatternLinearRotation();
							// One full turn about z over 56 frames, the same length as the fade
							// and the move.
							pattern3.SetBeginEnd(new MotionValue.Vector3(0f, 0f, 0f), new MotionValue.Vector3(0f, 0f, 360f));
							pattern3.Player.SetTime(56f / frame);
							pattern3.Player.SetRepeat(true, 0f, 0);
							pattern3.Player.SetPlaySpeed(1f, true);
							AddPattern(pattern);
							AddPattern(pattern2);
							AddPattern(pattern3);
						}
					}
				}
			}
		}
	}
}
