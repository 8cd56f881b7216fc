/*
 * Registers a single hold-then-fade alpha pattern for the field parameter plus display.
 */
namespace CMotion
{
    /// <summary>
    /// フィールドパラメータプラス
    /// </summary>
    public class GhostFieldParameterPlus : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            Fadeout, // alpha 1 1 0 Time 0 2.5f 3f
        }

        public GhostFieldParameterPlus()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            if (this.motionIndex == (int)ID.Fadeout)
            {
                //alpha 1 1 0 Time 0 2.5f 3f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha stays 1 from 0 to 2.5, then falls to 0 over the last 0.5. No repeat is
                // set, and the player time of 3 equals the last key.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,2.5f, 3f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(3.0f);

                this.AddPattern( _patternAlpha );
            }
        }
    }
}
