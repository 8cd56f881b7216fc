/*
 * Registers the opening of a two-part door. Each door fades out while sliding 30 units sideways,
 * the left toward negative x and the right toward positive x, and both take 0.333.
 */
namespace CMotion
{
    /// <summary>
    /// レア演出のマス目扉
    /// </summary>
    public class GhostGridDoorOpen : Ghost
    {
        /// <summary>
        /// The index given to LockMotion is compared with these values. LeftDoor and RightDoor
        /// differ only in the sign of the slide.
        /// </summary>
        public enum ID
        {
            LeftDoor,  // alpha 1 0 Time 0 0.33333334f 
            RightDoor, // alpha 1 0 Time 0 0.33333334f
        }

        public GhostGridDoorOpen()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            if (this.motionIndex == (int)ID.LeftDoor)
            {
                //開く
                //alpha 1 0 Time 0 0.33333334f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha drops from 1 to 0 over 0.333, the same span as the slide, so the door has
                // faded out when it reaches its end position.
                _patternAlpha.SetTween(
                                        new float[] { 0f, 0.33333334f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(0.33333334f);
                //Position 0 0 0 -30 0 0 Time 0 0.33333334f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // x goes from 0 to -30 while y and z stay 0.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.33333334f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 0.0f, 0.0f, 0.0f ),
                                            new MotionValue.Vector3( -30.0f, 0.0f, 0.0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(0.33333334f);
                
                
                
                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition );
            }
            else if (this.motionIndex == (int)ID.RightDoor)
            {
                //alpha
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Same 1 to 0 fade over 0.333 as LeftDoor.
                _patternAlpha.SetTween(
                                        new float[] { 0f, 0.33333334f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f ,0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(0.33333334f);
                //Position 0 0 0 30 0 0 Time 0 0.33333334f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // x goes to positive 30, mirroring LeftDoor's -30.
                _patternPosition.SetTween(
                                        new float[] { 0f, 0.33333334f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 0.0f, 0.0f, 0.0f ),
                                            new MotionValue.Vector3( 30.0f, 0.0f, 0.0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(0.33333334f);
                
                
                
                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition );
            }
        }
    }
}
