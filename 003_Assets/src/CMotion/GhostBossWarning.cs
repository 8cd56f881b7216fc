/*
 * Registers a repeating alpha pulse for the boss warning. Only the Blink ID has patterns.
 */
namespace CMotion
{
    /// <summary>
    /// ボスアラート
    /// </summary>
    public class GhostBossWarning : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            Blink,      // alpha 0.5 1 1 0.5 Time 0f 0.33333334f 0.6666667f 1f
        }

        public GhostBossWarning()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            if (this.motionIndex == (int)ID.Blink)
            {
                //alpha 0.5 1 1 0.5 Time 0f 0.33333334f 0.6666667f 1f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha rises from 0.5 to 1 by 0.333, holds until 0.667 and drops back to 0.5 at
                // 1.0. The cycle starts and ends at 0.5, so with repeat on each loop joins the
                // next without a jump, and alpha never falls below half.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.33333334f, 0.6666667f, 1f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.5f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.5f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.0f);
                _patternAlpha.Player.SetRepeat(true, 0.0f, 0 );
                
                this.AddPattern( _patternAlpha );
            }
        }
    }
}
