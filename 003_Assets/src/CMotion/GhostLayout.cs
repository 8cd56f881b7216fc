/*
 * Slides a header or a footer along Y over 0.2 s with a linear position pattern, picked by
 * motionIndex. The In and Out index of each pair share one Regist method. That method builds the
 * same begin and end points for both and adds SkipNext plus SetPlaySpeed(1f, true) only for the
 * Out index. Indexes outside 0 to 3 add nothing.
 */
namespace CMotion
{
	public class GhostLayout : Ghost
	{
		private enum ID
		{
			HeaderIn =	0,
			HeaderOut =	1,
			FooterIn =	2,
			FooterOut =	3,
		}

		protected override void RegistAnimation() 
		{
			switch ( motionIndex )
			{
			case (int) ID.HeaderIn:
			case (int) ID.HeaderOut:
			{
				this.RegistHeader();
				break;
			}
			case (int) ID.FooterIn:
			case (int) ID.FooterOut:
			{
				this.RegistFooter();
				break;
			}
			}
		}

		private void RegistHeader()
		{
			var pattern = new PatternLinearPosition();
			pattern.SetBeginEnd( new MotionValue.Vector3(0f,74f,0.0f), new MotionValue.Vector3(0f,0f,0.0f) );
			pattern.Player.SetTime( 0.2f );

			if ( motionIndex == (int) ID.HeaderOut )
			{
				pattern.Player.SkipNext();
				pattern.Player.SetPlaySpeed( 1f, true);
			}
			this.AddPattern( pattern );
		}

		private void RegistFooter()
		{
			var pattern = new PatternLinearPosition();
			// The footer mirrors the header but begins at Y -77 instead of Y 74.
			pattern.SetBeginEnd( new MotionValue.Vector3(0f,-77f,0f), new MotionValue.Vector3(0f,0f,0f) );
			pattern.Player.SetTime( 0.2f );

			if ( motionIndex == (int) ID.FooterOut )
			{
				pattern.Player.SkipNext();
				pattern.Player.SetPlaySpeed( 1f, true);
			}
			this.AddPattern( pattern );
		}
	}
}
