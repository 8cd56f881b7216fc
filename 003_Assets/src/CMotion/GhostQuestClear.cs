/*
 * Builds a staged entrance in which motionIndex picks one of 21 parts. Each case registers one to
 * three tween patterns. Many keyframe arrays start after 0, at times from 0.1 s up to 0.833 s, so
 * the parts are staggered in time. Every player's time equals its own pattern's last keyframe, so
 * patterns in one case can end at different moments: in CenterIn, color and scale stop at 0.333 s
 * but position runs to 0.667 s. No case calls SetRepeat, and an index outside 0 to 20 adds
 * nothing.
 */
namespace CMotion
{
	public class GhostQuestClear : Ghost
	{
		/// <summary>
		/// Values 0 to 20 are the motionIndex values the switch matches, so adding a part needs
		/// both a value here and a case below.
		/// </summary>
		public enum ID
		{
			CenterIn = 	        0,
			LightIn = 	        1,
			Ring3In = 	        2,
			Ring2In = 	        3,
			BarBaseIn = 	    4,
			CircleBGIn = 	    5,
			Triangle1In = 	    6,
			Triangle1hIn = 	    7,
			Triangle2In = 	    8,
			Triangle2hIn = 	    9,
			Triangle3In = 	    10,
			Triangle3hIn = 	    11,
			Triangle4In = 	    12,
			Triangle4hIn = 	    13,
			Triangle5In = 	    14,
			Triangle5hIn = 	    15,
			LightLineIn = 	    16,
			CircleLineLongIn = 	17,
			CircleLineShortIn = 18,
			TxtQuestClearEnglishIn = 19,
            TxtQuestClearKatakanaIn = 20,
		}

		protected override void RegistAnimation() 
		{
			switch ( motionIndex )
			{
			// Alpha stays 0 and scale stays 1.5 until 0.1 s. Both then reach their final values,
			// alpha 1 and scale 1, at 0.333 s.
			case (int) ID.CenterIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.0f, 0.1f, 0.33333334f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.33333334f );

					var scalePattern = new PatternTweenScale();
					scalePattern.SetTween( 
						new float[]{ 0.0f, 0.1f, 0.33333334f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 1.5f, 1.5f, 1f ),
							new MotionValue.Vector3( 1.5f, 1.5f, 1f ),
							new MotionValue.Vector3( 1f, 1f, 1f )
						}
					);
					scalePattern.Player.SetTime( 0.33333334f );

					// Position holds at (0, 2) until 0.5 s, then slides X to -320 by 0.667 s,
					// after color and scale have already finished.
					var posPattern = new PatternTweenPosition();
					posPattern.SetTween( 
						new float[]{ 0.0f, 0.1f, 0.5f, 0.6666667f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f,   2f, 0f),
							new MotionValue.Vector3( 0f,   2f, 0f),
							new MotionValue.Vector3( 0f,   2f, 0f),
							new MotionValue.Vector3( -320f,    2f, 0f),
						}
					);
					posPattern.Player.SetTime( 0.6666667f );
					this.AddPattern( colorPattern );
					this.AddPattern( scalePattern );
					this.AddPattern( posPattern );
				}
				break;

			// Alpha rises from 0 after 0.1 s to 1 at 0.333 s and is 0 again at 0.5 s. Scale grows
			// from 0 to 2 over the same 0.1 to 0.333 s span.
			case (int) ID.LightIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.0f, 0.1f, 0.33333334f, 0.5f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,1.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.5f );

					var scalePattern = new PatternTweenScale();
					scalePattern.SetTween( 
						new float[]{ 0.0f, 0.1f, 0.33333334f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 0f, 0f, 1f ),
							new MotionValue.Vector3( 2.0f, 2f, 1f )
						}
					);
					// The scale player stops at 0.333 s, its last keyframe, while the color player
					// in this case runs on to 0.5 s.
					scalePattern.Player.SetTime( 0.33333334f );

					this.AddPattern( colorPattern );
					this.AddPattern( scalePattern );
				}
				break;
			// The first keyframes sit at 0.333 s. Alpha is 0.4 there, holds until 0.833 s and
			// reaches 0 at 1.0 s, while scale grows from 0.2 to 1 by 0.5 s.
			case (int) ID.Ring3In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.33333334f, 0.5f, 0.8333333f, 1.0f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1f,1f,1f,0.4f),
							new MotionValue.Color( 1f,1f,1f,0.4f),
							new MotionValue.Color( 1f,1f,1f,0.4f),
							new MotionValue.Color( 1f,1f,1f,0f),
						}
					);
					colorPattern.Player.SetTime( 1.0f );

					var scalePattern = new PatternTweenScale();
					scalePattern.SetTween( 
						new float[]{ 0.33333334f,0.5f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0.2f, 0.2f, 1f ),
							new MotionValue.Vector3( 1, 1, 1 )
						}
					);
					scalePattern.Player.SetTime( 0.5f );

					this.AddPattern( colorPattern );
					this.AddPattern( scalePattern );
		
				}
				break;
			// The keyframes match Ring3In except that scale starts at 0.5, so this ring grows less
			// over the same 0.333 to 0.5 s span.
			case (int) ID.Ring2In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.33333334f, 0.5f, 0.8333333f, 1.0f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1f,1f,1f,0.4f),
							new MotionValue.Color( 1f,1f,1f,0.4f),
							new MotionValue.Color( 1f,1f,1f,0.4f),
							new MotionValue.Color( 1f,1f,1f,0f),
						}
					);
					colorPattern.Player.SetTime( 1.0f );

					var scalePattern = new PatternTweenScale();
					scalePattern.SetTween( 
						new float[]{ 0.33333334f,0.5f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 0.5f, 0.5f, 1f ),
							new MotionValue.Vector3( 1, 1, 1 )
						}
					);
					scalePattern.Player.SetTime( 0.5f );

					this.AddPattern( colorPattern );
					this.AddPattern( scalePattern );
				}
				break;
			// From 0.5 to 0.667 s, alpha goes from 0 to 1 while X travels from 831 to 29, a
			// distance of 802 units, with Y at -1 and Z at 40. Both patterns share these two
			// times.
			case (int) ID.BarBaseIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.5f, 0.6666667f  }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.6666667f );

					var posPattern = new PatternTweenPosition();
					posPattern.SetTween( 
						new float[]{ 0.5f, 0.6666667f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 831, -1f, 40f ),
							new MotionValue.Vector3( 29f,    -1f, 40f ),
						}
					);
					posPattern.Player.SetTime( 0.6666667f );
					
					this.AddPattern( colorPattern );
					this.AddPattern( posPattern );
				}
				break;

			// Only alpha is tweened, from 0 to 1 between 0.667 and 0.767 s; there is no position
			// or scale pattern.
			case (int) ID.CircleBGIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.6666667f, 0.76666665f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.76666665f );
					this.AddPattern( colorPattern );
				}
				break;
			// Each TriangleNIn fades alpha from 0 to 1 over one 0.0333 s step. Triangle 1 starts
			// at 0.7 s, and each next triangle starts one step later, so triangle 5 starts at
			// 0.833 s.
			case (int) ID.Triangle1In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.7f, 0.73333335f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.73333335f );

					this.AddPattern( colorPattern );
				}
				break;
			// Each TriangleNhIn starts one step before its TriangleNIn, reaches alpha 1 when that
			// fade begins, holds while it runs and returns to 0 one step after it ends. For
			// triangle 1 that means 0 at 0.667 s, 1 at 0.7 and 0.733 s, and 0 at 0.767 s.
			case (int) ID.Triangle1hIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.6666667f, 0.7f, 0.73333335f, 0.76666665f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.76666665f );
					
					this.AddPattern( colorPattern );
				}
				break;
			// This fade starts at 0.733 s, one step after Triangle1In.
			case (int) ID.Triangle2In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.73333335f, 0.76666665f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.76666665f );

					this.AddPattern( colorPattern );
				}
				break;
			// This flash runs from 0.7 to 0.8 s, around Triangle2In's fade from 0.733 to 0.767 s.
			case (int) ID.Triangle2hIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.7f, 0.73333335f, 0.76666665f, 0.8f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8f );
					this.AddPattern( colorPattern );
				}
				break;
			// This fade runs from 0.767 to 0.8 s.
			case (int) ID.Triangle3In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.76666665f, 0.8f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8f );

					this.AddPattern( colorPattern );
				}
				break;
			// This flash runs from 0.733 to 0.833 s.
			case (int) ID.Triangle3hIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.73333335f, 0.76666665f, 0.8f, 0.8333333f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8333333f );
					this.AddPattern( colorPattern );
				}
				break;
			// This fade runs from 0.8 to 0.833 s.
			case (int) ID.Triangle4In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.8f, 0.8333333f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8333333f );

					this.AddPattern( colorPattern );
				}
				break;
			// This flash runs from 0.767 to 0.867 s.
			case (int) ID.Triangle4hIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.76666665f, 0.8f, 0.8333333f, 0.8666667f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8666667f );
					this.AddPattern( colorPattern );
				}
				break;
			// This is the last fade in the triangle sequence, running from 0.833 to 0.867 s.
			case (int) ID.Triangle5In: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.8333333f, 0.8666667f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8666667f );

					this.AddPattern( colorPattern );
				}
				break;
			// This is the last flash, running from 0.8 to 0.9 s; it has the latest end time of all
			// the triangle parts.
			case (int) ID.Triangle5hIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.8f, 0.8333333f, 0.8666667f, 0.9000000f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
						}
					);
					// The value 0.9f equals the last keyframe, which is written as 0.9000000f.
					colorPattern.Player.SetTime( 0.9f );
					this.AddPattern( colorPattern );
				}
				break;
			// Alpha is 0 at 0.5 s, 1 at 0.667 s and 0 again at 0.833 s. Meanwhile X crosses from
			// -393 to 369, a distance of 762 units, over 0.5 to 0.833 s at Y -18 and Z -10.
			case (int) ID.LightLineIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.5f, 0.6666667f, 0.8333333f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,1.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.8333333f );

					var posPattern = new PatternTweenPosition();
					posPattern.SetTween( 
						new float[]{ 0.5f, 0.8333333f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( -393f, -18f, -10f),
							new MotionValue.Vector3( 369f, -18f, -10f),
						}
					);
					posPattern.Player.SetTime( 0.8333333f );
					this.AddPattern( colorPattern );
					this.AddPattern( posPattern );
				}
				break;

			// The long and short circle lines use identical fades, alpha 0 to 1 from 0.5 to 0.667
			// s, which are the same times as BarBaseIn.
			case (int) ID.CircleLineLongIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.5f, 0.6666667f}, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.6666667f );
					this.AddPattern( colorPattern );
				}
				break;
			// The keyframes are the same as CircleLineLongIn's, so change both together to keep
			// them matched.
			case (int) ID.CircleLineShortIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.5f, 0.6666667f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f,1.0f,1.0f,0.0f ),
							new MotionValue.Color( 1.0f,1.0f,1.0f,1.0f ),
						}
					);
					colorPattern.Player.SetTime( 0.6666667f );
					this.AddPattern( colorPattern );
				}
				break;
			// Alpha goes from 0 to 1 while X moves from 110 to 10 over 0.667 to 1.0 s, at Y 10 and
			// Z -10. The 1.0 s end ties with the ring fades and the Katakana text as the latest
			// end in this class.
			case (int) ID.TxtQuestClearEnglishIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.6666667f, 1.0f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 1.0f );

					var posPattern = new PatternTweenPosition();
					posPattern.SetTween( 
						new float[]{ 0.6666667f, 1f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 110, 10f, -10f ),
							new MotionValue.Vector3( 10, 10f, -10f ),
						}
					);
					posPattern.Player.SetTime( 1f );
					this.AddPattern( colorPattern );
					this.AddPattern( posPattern );
				}
				break;
			// This uses the same timing as the English text, but X moves the other way, from 44 to
			// 144, at Y -30.
			case (int) ID.TxtQuestClearKatakanaIn: 
				{
					var colorPattern = new PatternTweenColor();
					colorPattern.SetTween( 
						new float[]{ 0.6666667f, 1.0f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
						}
					);
					colorPattern.Player.SetTime( 1.0f );

					var posPattern = new PatternTweenPosition();
					posPattern.SetTween( 
						new float[]{ 0.6666667f, 1f}, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 44, -30f, -10f ),
							new MotionValue.Vector3( 144, -30f, -10f ),
						}
					);
					posPattern.Player.SetTime( 1f );
					this.AddPattern( colorPattern );
					this.AddPattern( posPattern );
				}
				break;
			}
		}
	}
}
