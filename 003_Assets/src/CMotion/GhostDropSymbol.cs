/*
 * Registers alpha and slide patterns for the drop item shown in battle results. ItemFadeIn fades
 * the item in place. ItemGetIn slides it in from one side to the centre and out the other side.
 * Any other index registers nothing.
 */
namespace CMotion
{
    /// <summary>
    /// 戦闘結果のドロップアイテムのモーション
    /// </summary>
    public class GhostDropSymbol : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            ItemFadeIn,      //C_0030_item 0.16666667まで0->1でFadeIn 2.8333333から3.1666667まで1->0でFadeOut
            ItemGetIn,       //C_0030_item 0.33333334から0.5まで左から中央へ移動してFadeIn 1.1666666から1.3333334まで右へ移動してFadeOut
        }

        public GhostDropSymbol()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            if (this.motionIndex == (int)ID.ItemFadeIn)
            {
                //alpha 0 1 1 0 Time 0f 0.16666667f 2.8333333f 3.1666667f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha reaches 1 after 0.167, holds for 2.667 and takes 0.333 to fall to 0 at
                // 3.167.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.16666667f, 2.8333333f, 3.1666667f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
                                            new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(3.1666667f);
                
                this.AddPattern( _patternAlpha );
            }
            else if (this.motionIndex == (int)ID.ItemGetIn)
            {
                //alpha 0 1 1 0 Time 0.33333334f 0.5f 1.1666666f 1.3333334f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // The first key is 0.333 with alpha 0. Alpha reaches 1 at 0.5, holds until 1.167
                // and is 0 at 1.333.
                _patternAlpha.SetTween(
                                        new float[] { 0.33333334f ,0.5f, 1.1666666f, 1.3333334f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
                                            new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.3333334f);
                //Position -960 0 0 0 0 0 0 0 0 960 0 0 Time 0.33333334f 0.5f 1.1666666f 1.3333334f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Uses the same four key times as the alpha pattern. The item moves from x -960 to
                // 0 while fading in, stays at 0 while opaque, and moves on to 960 while fading
                // out. Each slide covers 960 units in 0.167.
                _patternPosition.SetTween(
                                        new float[] { 0.33333334f ,0.5f, 1.1666666f, 1.3333334f },
                                        new MotionValue.Vector3[]
									    {
										    new MotionValue.Vector3( -960.0f, 0, 0 ),
										    new MotionValue.Vector3(0, 0, 0),
										    new MotionValue.Vector3(0, 0, 0),
                                            new MotionValue.Vector3( 960f, 0, 0 ),
									    }
                                      );
                _patternPosition.Player.SetTime(1.3333334f);
                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition );
            }

        }
    }
}
