/*
 * Slides one of three lobby parts along X to 0 over 0.2 s, chosen by motionIndex. The parameter
 * part starts at -620, the menu at -202 and the button at 670. Each In/Out pair shares a Regist
 * method that builds the same linear position pattern. Only for the Out index does it call
 * SkipNext and SetPlaySpeed(1f, true) before AddPattern. Indexes outside 0 to 5 add nothing.
 */
namespace CMotion
{
	public class GhostLobbyTop : Ghost
	{
		private enum ID
		{
			ParameterIn = 	0,
			ParameterOut = 	1,
			MenuIn =		2,
			MenuOut = 		3,
			ButtonIn = 		4,
			/// <summary>
			/// The name is spelled ButtnoOut here, and both the switch and RegistButton compare
			/// against it, so a rename must change all three places together.
			/// </summary>
			ButtnoOut = 	5,
		}

		protected override void RegistAnimation() 
		{
			switch ( motionIndex )
			{
			case (int) ID.ParameterIn:
			case (int) ID.ParameterOut:
				this.RegistParameter();
				break;
			case (int) ID.MenuIn:
			case (int) ID.MenuOut:
				this.RegistMenu();
				break;
			case (int) ID.ButtonIn:
			case (int) ID.ButtnoOut:
				this.RegistButton();
				break;
			}
		}

		private void RegistParameter()
		{
			var pattern = new PatternLinearPosition();
			pattern.SetBeginEnd( new MotionValue.Vector3(-620f, 0f,0.0f), new MotionValue.Vector3(0f,0f,0.0f) );
			pattern.Player.SetTime( 0.2f );

			if ( motionIndex == (int) ID.ParameterOut )
			{
				pattern.Player.SkipNext();
				pattern.Player.SetPlaySpeed( 1f, true );
			}
			this.AddPattern( pattern );
		}

		private void RegistMenu()
		{
			var pattern = new PatternLinearPosition();
			pattern.SetBeginEnd( new MotionValue.Vector3(-202f, 0f ,0.0f), new MotionValue.Vector3(0f,0f,0.0f) );
			pattern.Player.SetTime( 0.2f );

			if ( motionIndex == (int) ID.MenuOut )
			{
				pattern.Player.SkipNext();
				pattern.Player.SetPlaySpeed( 1f, true );
			}
			this.AddPattern( pattern );
		}

		private void RegistButton()
		{
			var pattern = new PatternLinearPosition();
			pattern.SetBeginEnd( new MotionValue.Vector3(670f, 0f,0.0f), new MotionValue.Vector3(0f,0f,0.0f) );
			pattern.Player.SetTime( 0.2f );

			if ( motionIndex == (int) ID.ButtnoOut )
			{
				pattern.Player.SkipNext();
				pattern.Player.SetPlaySpeed( 1f, true );
			}
			this.AddPattern( pattern );
		}
	}
}
