/*
 * Shifts X from 0 to 8 over 0.2 s with one linear position pattern, the reverse of
 * GhostLobbyMenuButtonOut.
 */
namespace CMotion
{
	public class GhostLobbyMenuButtonIn : Ghost
	{
		protected override void RegistAnimation() 
		{
			var pattern = new PatternLinearPosition();
			pattern.SetBeginEnd( new MotionValue.Vector3(0f,0f,0.0f), new MotionValue.Vector3(8f,0f,0f) );
			pattern.Player.SetTime( 0.2f );
			this.AddPattern( pattern );
		}
	}
}
