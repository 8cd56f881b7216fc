/*
 * Fades alpha from 0 to 1 over 0.5 s with one linear color pattern, keeping RGB at 1.
 */
namespace CMotion
{
	public class GhostLobbyBGFade : Ghost
	{
		protected override void RegistAnimation() 
		{
			var pattern = new PatternLinearColor();
			pattern.SetBeginEnd( new MotionValue.Color(1f,1f,1f,0f), new MotionValue.Color(1f,1f,1f,1f) );
			pattern.Player.SetTime( 0.5f );
			this.AddPattern( pattern );
		}
	}
}
