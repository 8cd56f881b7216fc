/*
 * Builds the patterns for the effect shown when a maximum value is reached, picked by the ID
 * passed to LockMotion. light registers a single alpha pulse. max_text registers the same pulse
 * plus a scale pop, and its motion finishes only once both players have finished.
 */
namespace CMotion
{
    /// <summary>
    /// 最大値更新時の演出モーション。
    /// </summary>
    public class GhostAttributeMaxValueEffect : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            light,    //通常光
            max_text, //MAX演出光と文字
        }

        public GhostAttributeMaxValueEffect()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            // Only the two enum values build anything. Any other index leaves the pattern list
            // empty.
            if (this.motionIndex == (int)ID.light)
            {
                //表示 0f 0.083333336f 0.75f 1f
                //alpha 0 1 1 0
                PatternTweenColor _blinkPattern = new PatternTweenColor();
                // Alpha is 0 at time 0, reaches 1 by 0.0833, holds 1 until 0.75 and is back to 0
                // at 1.0. The color channels stay white, and the player time of 1 equals the last
                // key.
                _blinkPattern.SetTween(
                                        new float[] { 0.0f, 0.083333336f, 0.75f, 1.0f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _blinkPattern.Player.SetTime(1f);
                this.AddPattern(_blinkPattern);
            }
            else if (this.motionIndex == (int)ID.max_text)
            {
                //表示(MAXエフェクト) 0f 0.083333336f 0.75f 1f
                //alpha 0 1 1 0
                PatternTweenColor _blinkPattern = new PatternTweenColor();
                _blinkPattern.SetTween(
                                        new float[] { 0.0f, 0.083333336f, 0.75f, 1.0f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _blinkPattern.Player.SetTime(1f);
                this.AddPattern(_blinkPattern);

                //拡縮
                //表示(MAX文字) 0f 0.33333334f 0.5f
                //Scale 0.75 1.25 1
                PatternTweenScale _scalePattern = new PatternTweenScale();
                // In x and y, scale goes from 0.75 to 1.25 by 0.333, overshooting the final size
                // by 0.25, and settles at 1 by 0.5. z stays 1.
                _scalePattern.SetTween(
                                        new float[] { 0.0f, 0.33333334f, 0.5f },
                                        new MotionValue.Vector3[]
									    {
										    new MotionValue.Vector3( 0.75f, 0.75f, 1.0f ),
										    new MotionValue.Vector3( 1.25f, 1.25f, 1.0f ),
										    new MotionValue.Vector3( 1.0f, 1.0f, 1.0f ),
									    }
                                      );
                // The scale player is half as long as the alpha player, so the scale reaches its
                // last key while alpha is still holding at 1.
                _scalePattern.Player.SetTime(0.5f);
                this.AddPattern(_scalePattern);
            }
        }
    }
}
