/*
 * Registers a looping alpha glow for the burst caption text. Only the Bright ID has patterns.
 */
namespace CMotion
{
    /// <summary>
    /// バーストの鈴の文字をキラキラ点滅させる
    /// </summary>
    public class GhostBurstCaptionEffect : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            Bright, // alpha 0 1 0  Time 0f 0.6666667f 1.3333334f
        }

        public GhostBurstCaptionEffect()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            if (this.motionIndex == (int)ID.Bright)
            {
                //alpha 0 1 0  Time 0f 0.6666667f 1.3333334f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha goes 0 at the start, 1 at 0.667 and 0 at 1.333, a symmetric rise and fall.
                // With repeat on and both ends at 0, the glow restarts from invisible every 1.333.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.6666667f, 1.3333334f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.3333334f);
                _patternAlpha.Player.SetRepeat(true, 0.0f, 0 );

                this.AddPattern( _patternAlpha );
            }
        }
    }
}
