/*
 * Registers the patterns for the incident boss warning. A base opens vertically, four strips
 * scroll in endless loops, a fade-in stops at half opacity, and an exit closes vertically as the
 * reverse of the base. Up strips scroll toward positive x and Down strips toward negative x. In
 * each First/Second pair the two strips start 960 units apart.
 */
namespace CMotion
{
    /// <summary>
    /// 異変ボスアラート
    /// </summary>
    public class GhostIncidentBossWarning : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            Base,           //Scale 1 0 1 | 1 1 1, Time 0 | 0.33333334f
            UpFirstIn,      //Position 0 960 -960 0 Time 0 3f 3.0166667f 6f
            UpSecondIn,     //Position -960 960 -960 Time 0 5.983333f 6f
            DownFirstIn,    //Position 0 -960 960 0 Time 0 3f 3.0166667f 6f
            DownSecondIn,   //Position 960 -960 960 Time 0 5.983333f 6f
            FadeIn,         //alpha 0 0.5 Time 0 0.33333334f
            Out,            //Scale 1 1 1 | 1 0 1, , Time 0 0.33333334f
        }

        public GhostIncidentBossWarning()
        {
        }
        
        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            if (this.motionIndex == (int)ID.Base)
            {
                //Scale 1 0 1 | 1 1 1, Time 0 | 0.33333334f
                PatternTweenScale _patternScale = new PatternTweenScale();
                // Only y scale changes, from 0 to 1 over 0.333, so the base opens from zero height
                // to full height.
                _patternScale.SetTween(
                                        new float[] { 0f , 0.33333334f},
                                        new MotionValue.Vector3[]
									    {
											new MotionValue.Vector3( 1f, 0f, 1f ),
											new MotionValue.Vector3( 1f, 1, 1f ),
									    }
                                      );
                _patternScale.Player.SetTime(0.33333334f);

                this.AddPattern( _patternScale );
            }
            else if (this.motionIndex == (int)ID.UpFirstIn)
            {
                //Position 0 960 -960 0 Time 0 3f 3.0166667f 6f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // x goes from 0 to 960 over 3, jumps to -960 within 0.0167, and returns to 0 at 6.
                // That is about 320 units per unit of time on both moving spans. The loop ends at
                // 0, where it began.
                _patternPosition.SetTween(
                                        new float[] { 0f , 3f, 3.0166667f, 6f},
                                        new MotionValue.Vector3[]
									    {
										    new MotionValue.Vector3( 0.0f, 0.0f, 0.0f ),
											new MotionValue.Vector3( 960f, 0, 0 ),
											new MotionValue.Vector3( -960f, 0, 0 ),
											new MotionValue.Vector3( 0f, 0, 0 ),
									    }
                                      );
                _patternPosition.Player.SetTime(6f);
                // Repeat is on, so the 6-long cycle restarts each time it ends.
                _patternPosition.Player.SetRepeat(true, 0, 0);
                
                this.AddPattern( _patternPosition );
            }
            else if (this.motionIndex == (int)ID.UpSecondIn)
            {
                //Position -960 960 -960 Time 0 5.983333f 6f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // x goes from -960 to 960 over 5.983, then jumps back to -960 in the last 0.0167.
                // 1920 units in 5.983 is again about 320 per unit of time. At time 0 this strip is
                // at -960 and the UpFirstIn strip is at 0.
                _patternPosition.SetTween(
                                        new float[] { 0f , 5.983333f, 6f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( -960f, 0, 0 ),
                                            new MotionValue.Vector3( 960f, 0, 0 ),
											new MotionValue.Vector3( -960f, 0, 0 ),
									    }
                                      );
                _patternPosition.Player.SetTime(6f);
                _patternPosition.Player.SetRepeat(true, 0, 0);

                this.AddPattern(_patternPosition);
            }
            else if (this.motionIndex == (int)ID.DownFirstIn)
            {
                //Position 0 -960 960 0 Time 0 3f 3.0166667f 6f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Mirror of UpFirstIn: x goes from 0 to -960 over 3, jumps to 960, and returns to
                // 0 at 6.
                _patternPosition.SetTween(
                                        new float[] { 0f , 3f, 3.0166667f, 6f},
                                        new MotionValue.Vector3[]
									    {
										    new MotionValue.Vector3( 0.0f, 0.0f, 0.0f ),
											new MotionValue.Vector3( -960f, 0, 0 ),
											new MotionValue.Vector3( 960f, 0, 0 ),
											new MotionValue.Vector3( 0f, 0, 0 ),
									    }
                                      );
                _patternPosition.Player.SetTime(6f);
                _patternPosition.Player.SetRepeat(true, 0, 0);

                this.AddPattern(_patternPosition);
            }
            else if (this.motionIndex == (int)ID.DownSecondIn)
            {
                //Position 960 -960 960 Time 0 5.983333f 6f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Mirror of UpSecondIn: x starts at 960 and crosses to -960 before jumping back.
                _patternPosition.SetTween(
                                        new float[] { 0f , 5.983333f, 6f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 960, 0.0f, 0.0f ),
                                            new MotionValue.Vector3( -960f, 0, 0 ),
											new MotionValue.Vector3( 960f, 0, 0 ),
											
									    }
                                      );
                _patternPosition.Player.SetTime(6f);
                _patternPosition.Player.SetRepeat(true, 0, 0);

                this.AddPattern(_patternPosition);
            }
            else if (this.motionIndex == (int)ID.FadeIn)
            {
                //alpha 0 0.5 Time 0 0.33333334f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha stops at 0.5, so this layer never becomes fully opaque. No repeat is set.
                _patternAlpha.SetTween(
                                        new float[] { 0, 0.33333334f},
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0f ),
											new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.5f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(0.33333334f);

                this.AddPattern(_patternAlpha);
            }
            else if (this.motionIndex == (int)ID.Out)
            {
                //Scale 1 1 1 | 1 0 1, , Time 0 0.33333334f
                PatternTweenScale _patternScale = new PatternTweenScale();
                // Reverse of Base: y scale closes from 1 to 0 over 0.333.
                _patternScale.SetTween(
                                        new float[] { 0, 0.33333334f},
                                        new MotionValue.Vector3[]
									    {
										    new MotionValue.Vector3( 1f, 1f, 1f ),
											new MotionValue.Vector3( 1f, 0, 1f ),
									    }
                                      );
                _patternScale.Player.SetTime(0.33333334f);

                this.AddPattern(_patternScale);
            }
        }
    }
}
