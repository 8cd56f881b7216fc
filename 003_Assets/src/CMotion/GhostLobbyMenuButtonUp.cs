/*
 * Returns from (2, -2) to the origin over 0.2 s with one linear position pattern, reversing
 * GhostLobbyMenuButtonDown.
 */
namespace CMotion
{
	public class GhostLobbyMenuButtonUp : Ghost
	{	
		protected override void RegistAnimation() 
		{
			var pattern = new PatternLinearPosition();
			pattern.SetBeginEnd( new MotionValue.Vector3(2f,-2f,0.0f), new MotionValue.Vector3(0f,0f,0.0f) );
			pattern.Player.SetTime( 0.2f );
			this.AddPattern( pattern );
		}
	}
}
