/*
 * Registers either a fade or a slide for one element, by motionIndex, each lasting 1.15 s. Alpha
 * fades in by 0.083 s, holds until 1.067 s and is gone at 1.15 s. Move brings X from 500 to 0 by
 * 0.083 s and holds there, with Z at -100. Max has no case, so it adds nothing.
 */
namespace CMotion
{
	public class GhostPSEInformation : Ghost
	{
		public enum ID
		{
			Alpha =	0,
			Move =	1,
			Max = 	2,
		}
		protected override void RegistAnimation() 
		{
			switch ( motionIndex )
			{
			case (int) ID.Alpha: 
				{
					var pattern = new PatternTweenColor();
					pattern.SetTween( 
						new float[]{ 0.0f, 0.083333336f, 1.0666667f, 1.15f }, 
						new MotionValue.Color[]{
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
							new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f )
						}
					);
					pattern.Player.SetTime( 1.15f );
					this.AddPattern( pattern );
				}
				break;
			case (int) ID.Move: 
				{
					var pattern = new PatternTweenPosition();
					pattern.SetTween( 
						new float[]{ 0.0f, 0.083333336f, 1.15f }, 
						new MotionValue.Vector3[]{
							new MotionValue.Vector3( 500f, 0f,	-100f ),
							new MotionValue.Vector3( 0f, 	0f, 	-100f ),
							new MotionValue.Vector3( 0f, 	0f, 	-100f ),
						}
					);
					pattern.Player.SetTime( 1.15f );
					this.AddPattern( pattern );
				}
				break;
			}
		}
	}
}
