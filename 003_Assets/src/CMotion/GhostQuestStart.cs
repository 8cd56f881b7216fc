/*
 * Builds keyframed animation for one part of a multi-element effect. RegistAnimation reads
 * motionIndex, matches it against the ID enum and registers one to three tween patterns through
 * AddPattern. Each tween pairs an ascending time array with a value array of the same length. Its
 * player time is then set to the last key time. Many parts share one exit, a fade from full alpha
 * to zero between 11/6 (about 1.833) and 13/6 (about 2.167). An index that matches no ID registers
 * nothing.
 */
namespace CMotion
{
	public class GhostQuestStart : Ghost
	{
		/// <summary>
		/// Each member's integer value is the motionIndex that selects it in RegistAnimation, so
		/// inserting or reordering members changes which animation an existing index gets.
		/// </summary>
		public enum ID
		{
			CenterIn,
			LightIn,
			Ring3In,
			Ring2In,
			BarBaseIn,
			CircleBGIn,
			Triangle1In,
			Triangle1hIn,
			Triangle2In,
			Triangle2hIn,
			Triangle3In,
			Triangle3hIn,
			Triangle4In,
			Triangle4hIn,
			Triangle5In,
			Triangle5hIn,
			LightLineIn,
			CircleLineLongIn,
			CircleLineShortIn,
			TxtQuestClearEnglishIn,
			TxtQuestClearKatakanaIn,
		}


		public GhostQuestStart()
		{
		}


		/// <summary>
		/// An else-if chain, so for a given motionIndex exactly one branch runs, or none; patterns
		/// built in a branch are registered only by its AddPattern calls.
		/// </summary>
		protected override void RegistAnimation()
		{
			if (motionIndex == (int)ID.CenterIn){
				{
					// Alpha stays 0 until 0.1, rises to 1 by 1/3 (about 0.333), holds until 11/6
					// and returns to 0 at 13/6.
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.0f, 0.1f, 1.0f/3.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					// The player time equals the final key time, 13/6; every tween in this method
					// is set up with this same pairing.
					pattern.Player.SetTime(13.0f/6.0f);
					PatternTweenScale pattern2 = new PatternTweenScale();
					// Scale starts at 1.5 in x and y, holds until 0.1 and shrinks to 1 by 1/3, in
					// step with the alpha rise above.
					pattern2.SetTween(new float[]{ 0.0f, 0.1f, 1.0f/3.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(1.5f, 1.5f, 1f), new MotionValue.Vector3(1.5f, 1.5f, 1f), new MotionValue.Vector3(1f, 1f, 1f)});
					pattern2.Player.SetTime(1.0f/3.0f);
					PatternTweenPosition pattern3 = new PatternTweenPosition();
					// Position holds at (0, 2) until 0.5, then slides 320 units to x = -320 by
					// 2/3, after the fade-in and shrink have finished.
					pattern3.SetTween(new float[]{ 0.0f, 0.1f, 0.5f, 2.0f/3.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(0f, 2f, 0f), new MotionValue.Vector3(0f, 2f, 0f), new MotionValue.Vector3(0f, 2f, 0f), new MotionValue.Vector3(-320f, 2f, 0f)});
					pattern3.Player.SetTime(2.0f/3.0f);
					AddPattern(pattern);
					AddPattern(pattern2);
					AddPattern(pattern3);
				}
			}
			else if (motionIndex == (int)ID.LightIn){
				{
					// Alpha rises from 0 at 0.1 to 1 at 1/3 and falls back to 0 at 0.5, a single
					// short flash with no shared exit fade.
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.0f, 0.1f, 1.0f/3.0f, 0.5f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(0.5f);
					PatternTweenScale pattern2 = new PatternTweenScale();
					// Scale grows from 0 to 2 over the same 0.1 to 1/3 window as the alpha rise,
					// so the flash expands while brightening.
					pattern2.SetTween(new float[]{ 0.0f, 0.1f, 1.0f/3.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(0f, 0f, 1f), new MotionValue.Vector3(0f, 0f, 1f), new MotionValue.Vector3(2f, 2f, 1f)});
					pattern2.Player.SetTime(1.0f/3.0f);
					AddPattern(pattern);
					AddPattern(pattern2);
				}
			}
			else if (motionIndex == (int)ID.Ring3In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// The first key is at 1/3 rather than 0; alpha holds at 0.4 through 5/6 and
					// fades to 0 by 1.0.
					pattern.SetTween(new float[]{ 1.0f/3.0f, 0.5f, 5.0f/6.0f, 1.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0.4f), new MotionValue.Color(1f, 1f, 1f, 0.4f), new MotionValue.Color(1f, 1f, 1f, 0.4f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(1.0f);
					PatternTweenScale pattern2 = new PatternTweenScale();
					// Scale grows from 0.2 to 1 between 1/3 and 0.5; Ring2In below uses the same
					// keys except for its starting scale.
					pattern2.SetTween(new float[]{ 1.0f/3.0f, 0.5f}, new MotionValue.Vector3[]{new MotionValue.Vector3(0.2f, 0.2f, 1f), new MotionValue.Vector3(1f, 1f, 1f)});
					pattern2.Player.SetTime(0.5f);
					AddPattern(pattern);
					AddPattern(pattern2);
				}
			}
			else if (motionIndex == (int)ID.Ring2In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 1.0f/3.0f, 0.5f, 5.0f/6.0f, 1.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0.4f), new MotionValue.Color(1f, 1f, 1f, 0.4f), new MotionValue.Color(1f, 1f, 1f, 0.4f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(1.0f);
					PatternTweenScale pattern2 = new PatternTweenScale();
					// Starts at 0.5 instead of 0.2, so over the same window this ring grows less
					// than Ring3In.
					pattern2.SetTween(new float[]{ 1.0f/3.0f, 0.5f}, new MotionValue.Vector3[]{new MotionValue.Vector3(0.5f, 0.5f, 1f), new MotionValue.Vector3(1f, 1f, 1f)});
					pattern2.Player.SetTime(0.5f);
					AddPattern(pattern);
					AddPattern(pattern2);
				}
			}
			else if (motionIndex == (int)ID.BarBaseIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Fades in between 0.5 and 2/3, the same window as the slide below, and leaves
					// with the shared 11/6 to 13/6 fade.
					pattern.SetTween(new float[]{ 0.5f, 2.0f/3.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					PatternTweenPosition pattern2 = new PatternTweenPosition();
					// Moves 802 units from x = 831 to x = 29 between 0.5 and 2/3, while y and z
					// stay at -1 and 40.
					pattern2.SetTween(new float[]{ 0.5f, 2.0f/3.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(831f, -1f, 40f), new MotionValue.Vector3(29f, -1f, 40f)});
					pattern2.Player.SetTime(2.0f/3.0f);
					AddPattern(pattern);
					AddPattern(pattern2);
				}
			}
			else if (motionIndex == (int)ID.CircleBGIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Fades in from 2/3 to 23/30 (about 0.767), the same span over which
					// Triangle1hIn rises and falls.
					pattern.SetTween(new float[]{ 2.0f/3.0f, 23.0f/30.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle1In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Triangle1In to Triangle5In each fade in over a 1/30 window, each starting
					// 1/30 after the previous: at 7/10, 11/15, 23/30, 0.8 and 5/6. All of them
					// hold until the shared 11/6 to 13/6 fade.
					pattern.SetTween(new float[]{ 7.0f/10.0f, 11.0f/15.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle1hIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Each h track starts rising 1/30 before its triangle and is full when the
					// triangle starts. It holds while the triangle fades in, then falls to 0 over
					// the next 1/30, so here it spans 2/3 to 23/30.
					pattern.SetTween(new float[]{ 2.0f/3.0f, 7.0f/10.0f, 11.0f/15.0f, 23.0f/30.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					// Ends at 23/30, far earlier than the 13/6 of its matching triangle.
					pattern.Player.SetTime(23.0f/30.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle2In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 11.0f/15.0f, 23.0f/30.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle2hIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Same shape as Triangle1hIn shifted 1/30 later: up from 7/10, full from 11/15
					// to 23/30, gone at 0.8.
					pattern.SetTween(new float[]{ 7.0f/10.0f, 11.0f/15.0f, 23.0f/30.0f, 0.8f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(0.8f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle3In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 23.0f/30.0f, 0.8f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle3hIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 11.0f/15.0f, 23.0f/30.0f, 0.8f, 5.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(5.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle4In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.8f, 5.0f/6.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle4hIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 23.0f/30.0f, 0.8f, 5.0f/6.0f, 13.0f/15.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/15.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle5In){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 5.0f/6.0f, 13.0f/15.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.Triangle5hIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Last of the h tracks, rising from 0.8 and gone at 0.9, just as Triangle5In
					// becomes fully visible at 13/15.
					pattern.SetTween(new float[]{ 0.8f, 5.0f/6.0f, 13.0f/15.0f, 0.9f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(0.9f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.LightLineIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Six keys give two pulses: in from 0.5 to 2/3 and out by 5/6, then dark until
					// 3/2, in again by 5/3 and out at 2.
					pattern.SetTween(new float[]{ 0.5f, 2.0f/3.0f, 5.0f/6.0f, 3.0f/2.0f, 5.0f/3.0f, 2.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(2.0f);
					{
						PatternTweenPosition pattern2 = new PatternTweenPosition();
						// Sweeps 762 units from x = -393 to 369 during the first pulse (0.5 to
						// 5/6). It then waits and sweeps back during 5/3 to 2, so the return
						// matches only the second pulse's fade-out.
						pattern2.SetTween(new float[]{ 0.5f, 5.0f/6.0f, 5.0f/3.0f, 2.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(-393f, -18f, -10f), new MotionValue.Vector3(369f, -18f, -10f), new MotionValue.Vector3(369f, -18f, -10f), new MotionValue.Vector3(-393f, -18f, -10f)});
						pattern2.Player.SetTime(2.0f);
						AddPattern(pattern);
						AddPattern(pattern2);
					}
				}
			}
			else if (motionIndex == (int)ID.CircleLineLongIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// CircleLineShortIn below uses the same keys, so both lines fade in over 0.5
					// to 2/3 and out over 11/6 to 13/6 together.
					pattern.SetTween(new float[]{ 0.5f, 2.0f/3.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.CircleLineShortIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 0.5f, 2.0f/3.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					AddPattern(pattern);
				}
			}
			else if (motionIndex == (int)ID.TxtQuestClearEnglishIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					// Fades in over 2/3 to 1, in step with the slide below, and out over the
					// shared 11/6 to 13/6.
					pattern.SetTween(new float[]{ 2.0f/3.0f, 1.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					{
						PatternTweenPosition pattern2 = new PatternTweenPosition();
						// Slides left from x = 110 to 10 by 1.0, holds, then continues left to x =
						// -106 between 5/3 and 2, before the fade-out ends at 13/6.
						pattern2.SetTween(new float[]{ 2.0f/3.0f, 1.0f, 5.0f/3.0f, 2.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(110f, 10f, -10f), new MotionValue.Vector3(10f, 10f, -10f), new MotionValue.Vector3(10f, 10f, -10f), new MotionValue.Vector3(-106f, 10f, -10f)});
						pattern2.Player.SetTime(2.0f);
						AddPattern(pattern);
						AddPattern(pattern2);
					}
				}
			}
			else if (motionIndex == (int)ID.TxtQuestClearKatakanaIn){
				{
					PatternTweenColor pattern = new PatternTweenColor();
					pattern.SetTween(new float[]{ 2.0f/3.0f, 1.0f, 11.0f/6.0f, 13.0f/6.0f}, new MotionValue.Color[]{new MotionValue.Color(1f, 1f, 1f, 0f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 1f), new MotionValue.Color(1f, 1f, 1f, 0f)});
					pattern.Player.SetTime(13.0f/6.0f);
					{
						PatternTweenPosition pattern2 = new PatternTweenPosition();
						// Uses the same key times as the English text but moves the other way: x =
						// 44 to 144 on entry, then on to 260 on exit, at y = -30 instead of 10.
						pattern2.SetTween(new float[]{ 2.0f/3.0f, 1.0f, 5.0f/3.0f, 2.0f}, new MotionValue.Vector3[]{new MotionValue.Vector3(44f, -30f, -10f), new MotionValue.Vector3(144f, -30f, -10f), new MotionValue.Vector3(144f, -30f, -10f), new MotionValue.Vector3(260f, -30f, -10f)});
						pattern2.Player.SetTime(2.0f);
						AddPattern(pattern);
						AddPattern(pattern2);
					}
				}
			}
		}
	}
}
