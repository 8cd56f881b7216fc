/*
 * Builds one-shot keyframe animations for four parts, chosen by motionIndex. Frame and Light03
 * register identical pairs of color and scale tweens lasting 0.667 s. Light01 and Light02 register
 * identical single scale tweens lasting 0.333 s. No case calls SetRepeat, and an index outside 0
 * to 3 adds nothing.
 */
namespace CMotion
{
	public class GhostPSEGetEffect : Ghost
	{
		public enum ID
		{
			Frame =  	0,
			Light01 =	1,
			Light02 =	2,
			Light03 =	3,
		}

		protected override void RegistAnimation() 
		{
			switch ( motionIndex )
			{
			// Alpha drops from 1 to 0.5 at 0.5 s and to 0 at 0.667 s, while X/Y scale shrinks from
			// 1 to 0.5 by 0.5 s and holds. Both players run for 0.667 s, the last keyframe time.
			case (int) ID.Frame: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.0f, 0.50f, 0.6666667f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.5f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f )
						}
					);
					colorPattern.Player.SetTime( 0.6666667f );

					var scalePattern = new PatternTweenScale();
					scalePattern.SetTween( 
						new float[]{ 0.0f,  0.5f, 0.6666667f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0.5f, 0.5f, 1f ),
							new MotionValue.Vector3( 0.5f, 0.5f, 1f ),
						}
					);
					scalePattern.Player.SetTime( 0.6666667f );

					this.AddPattern( colorPattern );
					this.AddPattern( scalePattern );
				}
				break;
			// Scale goes from 0 to 1 by 0.167 s, holds to 0.25 s and is back to 0 at 0.333 s, with
			// Z kept at 1.
			case (int) ID.Light01: 
				{
					var pattern = new PatternTweenScale();
					pattern.SetTween( 
						new float[]{ 0.0f,  0.16666667f,  0.25f,  0.33333334f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
						}
					);
					pattern.Player.SetTime( 0.33333334f );

					this.AddPattern( pattern );
				}
				break;
			// These keyframes are the same as Light01's but are separate arrays, so editing one
			// case does not change the other.
			case (int) ID.Light02: 
				{
					var pattern = new PatternTweenScale();
					pattern.SetTween( 
						new float[]{ 0.0f,  0.16666667f,  0.25f,  0.33333334f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
						}
					);
					pattern.Player.SetTime( 0.33333334f );

					this.AddPattern( pattern );
				}
				break;
			// This case copies Frame: the same color and scale keyframes and the same 0.667 s
			// time.
			case (int) ID.Light03: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.0f, 0.50f, 0.6666667f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.5f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f )
						}
					);
					colorPattern.Player.SetTime( 0.6666667f );

					var scalePattern = new PatternTweenScale();
					scalePattern.SetTween( 
						new float[]{ 0.0f,  0.5f, 0.6666667f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0.5f, 0.5f, 1f ),
							new MotionValue.Vector3( 0.5f, 0.5f, 1f ),
						}
					);
					scalePattern.Player.SetTime( 0.6666667f );

					this.AddPattern( colorPattern );
					this.AddPattern( scalePattern );
				}
				break;
			}
		}
	}
}
