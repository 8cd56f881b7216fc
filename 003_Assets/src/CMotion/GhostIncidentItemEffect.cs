/*
 * Builds looping keyframe animations for one of four parts, chosen by motionIndex. Frame tweens
 * only the color alpha. Light01 to Light03 tween X/Y scale between 0 and 1 and keep Z at 1. Each
 * case creates one pattern, sets its player time to the last keyframe time, turns on repeat and
 * passes it to AddPattern. An index outside 0 to 3 registers nothing.
 */
namespace CMotion
{
	public class GhostIncidentItemEffect : Ghost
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
			// Alpha holds at 1 until 0.133 s and reaches 0.3 at 0.533 s. It stays there until
			// 0.667 s, is back at 1 by 1.067 s and holds to the 1.467 s end; RGB stay at 1
			// throughout.
			case (int) ID.Frame: 
				{
					var pattern = new PatternTweenColor();
					pattern.SetTween( 
						new float[]{ 0.0f, 0.13333334f, 0.53333336f, 0.6666667f, 1.0666667f, 1.2f, 1.4666667f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1f, 1f, 1f, 1f ),
							new MotionValue.Color( 1f, 1f, 1f, 1f ),
							new MotionValue.Color( 1f, 1f, 1f, 0.3f ),
							new MotionValue.Color( 1f, 1f, 1f, 0.3f ),
							new MotionValue.Color( 1f, 1f, 1f, 1f ),
							new MotionValue.Color( 1f, 1f, 1f, 1f ),
							new MotionValue.Color( 1f, 1f, 1f, 1f ) 
						}
					);
					// This time matches the last keyframe and the time used by the other three
					// cases, so every repeating pattern here has the same 1.467 s period.
					pattern.Player.SetTime( 1.4666667f );
					pattern.Player.SetRepeat( true );
					this.AddPattern( pattern );
				}
				break;
			// Two pulses: scale goes from 0 to 1 by 0.267 s, holds to 0.4 s and is back to 0 at
			// 0.533 s. It is 1 again from 0.8 to 0.933 s, 0 at 1.2 s, then held at 0 until the
			// loop ends.
			case (int) ID.Light01: 
				{
					var pattern = new PatternTweenScale();
					pattern.SetTween( 
						new float[]{ 0.0f,  0.26666668f,  0.4f,  0.53333336f,  0.6666667f,  0.8f,  0.93333334f, 1.2f, 1.4666667f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
						}
					);
					pattern.Player.SetTime( 1.4666667f );
					pattern.Player.SetRepeat( true );
					this.AddPattern( pattern );
				}
				break;
			// One long pulse: scale is 1 at 0.4 s, holds to 0.8 s and falls to 0 at 1.2 s.
			case (int) ID.Light02: 
				{
					var pattern = new PatternTweenScale();
					pattern.SetTween( 
						new float[]{ 0.0f,  0.4f,  0.8f, 1.2f, 1.4666667f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
						}
					);
					pattern.Player.SetTime( 1.4666667f );
					pattern.Player.SetRepeat( true );
					this.AddPattern( pattern );
				}
				break;
			// Scale reaches 1 at 0.533 s, holds to 0.667 s and falls to 0 at 1.2 s.
			case (int) ID.Light03: 
				{
					var pattern = new PatternTweenScale();
					pattern.SetTween( 
						new float[]{ 0.0f,  0.53333336f,  0.6666667f,  1.2f, 1.4666667f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
						}
					);
					pattern.Player.SetTime( 1.4666667f );
					pattern.Player.SetRepeat( true );
					this.AddPattern( pattern );
				}
				break;
			}
		}
	}
}
