/*
 * Registers two 0.2 s linear patterns together: position goes from Y 16 to 0, and Y scale goes
 * from 0 to 1 with X and Z at 1.
 */
namespace CMotion
{
	public class GhostLobbyGuide : Ghost
	{
		private enum ID
		{
			GuideIn = 	0,
			GuideOut = 	1,
		}

		protected override void RegistAnimation() 
		{
			var posPattern = new PatternLinearPosition();
			posPattern.SetBeginEnd( new MotionValue.Vector3(0f,16f,0.0f), new MotionValue.Vector3(0f,0f,0.0f) );
			posPattern.Player.SetTime( 0.2f );

			var scalePattern = new PatternLinearScale();
			scalePattern.SetBeginEnd( new MotionValue.Vector3(1f,0f,1f), new MotionValue.Vector3(1f,1f,1f) );
			scalePattern.Player.SetTime( 0.2f );

			// GuideOut keeps both patterns' endpoints and applies the same two player calls to
			// each. Any other index takes the plain path.
			if ( motionIndex == (int) ID.GuideOut )
			{
				posPattern.Player.SkipNext();
				posPattern.Player.SetPlaySpeed( 1f, true);

				scalePattern.Player.SkipNext();
				scalePattern.Player.SetPlaySpeed( 1f, true);
			}

			this.AddPattern( posPattern );
			this.AddPattern( scalePattern );
		}
	}
}
