/*
 * Builds the patterns for the boss encounter layers: a light sweep, a line, two expanding rings,
 * and two text pairs that slide in from opposite sides. Each branch is a separate if rather than
 * else-if, but motionIndex equals one value at a time, so at most one branch registers patterns.
 * The text comes in two steps. The 1 variants slide in, hold and slide out over 2. The 2 variants
 * sit fixed at the held point of the matching 1 variant and flash once.
 */
namespace CMotion
{
    /// <summary>
    /// ボスエンカウント
    /// </summary>
    public class GhostBossEncount : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            b_0053_light,   // 光テクスチャが左から右へ流れる
            b_0053_line,    // 直線の光が現れて消える
            b_0053_ring1,    // 円形光テクスチャが現れゆっくり膨張して消える
            b_0053_ring2,    // 円形光テクスチャが現れゆっくり膨張して消える
            b_0053_txt_b1,    //  UnHappy 0f 0.5f 1.5f 2f
            b_0053_txt_b2,    //  UnHappy 0f 0.5f 1f 1.5f（点滅）
            b_0053_txt_e1,    // BOSS 0f 0.5f 1.5f 2f
            b_0053_txt_e2,    // BOSS 0f 0.5f 1f 1.5f（点滅）
        }

        public GhostBossEncount()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            // b_0053_light
            if ( this.motionIndex == (int)ID.b_0053_light )
            {
                //alpha 0 0 1 0 Time 0f, 0.5f 1f 1.5f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha stays 0 for the first 0.5, peaks at 1 at 1.0 and is 0 again at 1.5, so the
                // light is visible only while it is moving.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1f, 1.5f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.5f);
                //Position -720 0 0 -720 0 0 -100 0 0 720 0 0 Time 0 0.5f 1f 1.5f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // x holds at -720 until 0.5, covers 620 units to -100 by 1.0, then 820 units to
                // 720 by 1.5. The second half is faster, and the alpha peak falls at x -100.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.5f ,1f ,1.5f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( -720.0f, 0.0f, 0.0f ),
                                            new MotionValue.Vector3( -720.0f, 0.0f, 0.0f ),
                                            new MotionValue.Vector3( -100.0f, 0.0f, 0.0f ),
                                            new MotionValue.Vector3( 720.0f, 0.0f, 0.0f ),
                                        }
                                      );
                // Alpha and position share the same 1.5 length, so both players end together.
                _patternPosition.Player.SetTime(1.5f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition );
            }
            // b_0053_line
            if ( this.motionIndex == (int)ID.b_0053_line )
            {
                //alpha 0 1 1 0 Time 0f, 0.5f, 1.5f, 2f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha fades in over 0.5, holds 1 until 1.5 and fades out by 2. No other pattern
                // is added, so the line changes only in opacity.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1.5f, 2f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(2f);

                this.AddPattern( _patternAlpha );
            }
            // b_0053_ring1
            if ( this.motionIndex == (int)ID.b_0053_ring1 )
            {
                //alpha 0 1 1 0 Time 0f 0.5f 1f 2f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha goes from 0 to 1 by 0.5 and holds until 1.0, then takes a slower 1.0 to
                // fade to 0 at 2.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1f, 2f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(2f);
                //Scale 1 1.5 Time 0 2f
                PatternTweenScale _patternScale = new PatternTweenScale();
                // x and y scale grow from 1 to 1.5 across the whole 2, so the ring is still
                // expanding while it fades.
                _patternScale.SetTween(
                                        new float[]{ 0f, 2f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 1f, 1f, 1.0f ),
                                            new MotionValue.Vector3( 1.5f, 1.5f, 1.0f ),
									    }
                                      );
                _patternScale.Player.SetTime(2f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternScale);
            }
            // b_0053_ring2
            if ( this.motionIndex == (int)ID.b_0053_ring2 )
            {
                //alpha 0 1 1 0 Time 0f 0.5f 1f 2f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Same alpha and scale curves as ring1, so the two IDs register identical
                // patterns.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1f, 2f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(2f);
                //Scale 1 1.5 Time 0 2f
                PatternTweenScale _patternScale = new PatternTweenScale();
                _patternScale.SetTween(
                                        new float[]{ 0f, 2f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 1f, 1f, 1.0f ),
                                            new MotionValue.Vector3( 1.5f, 1.5f, 1.0f ),
									    }
                                      );
                _patternScale.Player.SetTime(2f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternScale);
            }
            // b_0053_txt_b1
            if ( this.motionIndex == (int)ID.b_0053_txt_b1 )
            {
                //alpha 0 1 1 0 Time 0f 0.5f 1.5f 2f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha fades in over 0.5, holds until 1.5 and fades out by 2, in step with the
                // slide-in, rest and slide-out of the position keys below.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1.5f, 2f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(2f);
                //Position 680 -16 0 170 -16 0 170 -16 0 -660 -16 0 Time 0f 0.5f 1.5f 2f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // x moves 510 units from 680 to 170 in 0.5 and rests at 170 until 1.5. It then
                // travels 830 units to -660 by 2, so it crosses toward negative x. y stays -16
                // throughout.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.5f ,1.5f ,2f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 680f, -16f, 0f ),
                                            new MotionValue.Vector3( 170, -16f, 0f ),
                                            new MotionValue.Vector3( 170, -16f, 0f ),
                                            new MotionValue.Vector3( -660, -16f, 0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(2f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition );
            }
            // b_0053_txt_b2
            if ( this.motionIndex == (int)ID.b_0053_txt_b2 )
            {
                //alpha 0 0 1 0 Time 0f 0.5f 1f 1.5f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha is 0 until 0.5, peaks at 1 at 1.0 and is 0 again at 1.5: a single flash
                // with no hold.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1f, 1.5f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.5f);
                //Position 170 -16 0 Time 0f 0.5f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Both keys are (170, -16), the resting point of txt_b1, so this layer does not
                // move.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.5f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 170f, -16f, 0f ),
                                            new MotionValue.Vector3( 170f, -16f, 0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(0.5f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition ); //位置は固定
            }
            // b_0053_txt_e1
            if ( this.motionIndex == (int)ID.b_0053_txt_e1 )
            {
                //alpha 0 1 1 0 Time 0f 0.5f 1.5f 2f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Same alpha timing as txt_b1.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1.5f, 2f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(2f);
                //Position -680 24 0 -110 24 0 -110 24 0 660 24 0 Time 0f 0.5f 1.5f 2f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Mirror of txt_b1 in x. From -680 it moves 570 units to -110 by 0.5, rests until
                // 1.5, then travels 770 units to 660 by 2. y is 24 instead of -16.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.5f ,1.5f ,2f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( -680f, 24f, 0f ),
                                            new MotionValue.Vector3( -110f, 24, 0f ),
                                            new MotionValue.Vector3( -110f, 24, 0f ),
                                            new MotionValue.Vector3(  660f, 24f, 0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(2f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition ); 
            }
            // b_0053_txt_e2
            if ( this.motionIndex == (int)ID.b_0053_txt_e2 )
            {
                //alpha 0 0 1 0 Time 0f 0.5f 1f 1.5f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Same single flash as txt_b2, peaking at 1.0 and back to 0 at 1.5.
                _patternAlpha.SetTween(
                                        new float[] { 0f ,0.5f, 1f, 1.5f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(2f);
                //Position -110 24 0 Time 0f 0.5f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Fixed at (-110, 24), the resting point of txt_e1.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.5f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( -110f, 24, 0f ),
                                            new MotionValue.Vector3( -110f, 24, 0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(0.5f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition ); //位置は固定
            }
        }
    }
}
