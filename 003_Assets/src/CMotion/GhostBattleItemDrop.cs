/*
 * Builds the patterns for each layer of the post-battle item drop, chosen by the ID given to
 * LockMotion. Each branch creates alpha, scale, position or rotation patterns and adds them to the
 * list that Ghost advances and merges. Every tween player here is given its pattern's last key
 * time as SetTime, so a motion's length is its longest pattern. The rotating layers use a
 * repeating player. b_0026 has no branch, so locking it registers nothing.
 */
namespace CMotion
{
    /// <summary>
    /// 戦闘終了アイテムドロップモーション
    /// </summary>
    public class GhostBattleItemDrop : Ghost
    {
        /// <summary>
        /// モーションID
        /// </summary>
        public enum ID
        {
            b_0011,     // 四葉（入） 0.33333334f  0.8333333f 3.3333333f
            b_0012,     // 五葉（入） 0.33333334f  0.6666667f 0.68333334f 1f 1.3333334f
            b_0013,     // 六葉（入） 0.33333334f 0.6666667f 0.68333334f 1f 1.0166667f 1.3333334f 1.5f
            b_0023,     //七葉三角塔（出） 0.6666667f 1.5f 4f 5f
            b_0026,     // 九葉プレイヤー（出）
            b_0014,     // 八葉白光 (入)
            StarOffset, // 七葉星の位置
            DropItem,   // 九葉アイテム
        }

        public GhostBattleItemDrop()
        {
        }

        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            // 四葉
            if ( this.motionIndex == (int)ID.b_0011 )
            {
                // 表示 0f 0.33333334f 0.8333333f 3.3333333f
                // alpha 0 0.8 0.8 0 
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha climbs from 0 to 0.8 by 0.333, holds 0.8 until 0.833, then fades over the
                // remaining 2.5 to reach 0 at 3.333.
                _patternAlpha.SetTween(
                                        new float[]{ 0.0f, 0.33333334f, 0.8333333f , 3.3333333f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.8f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.8f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(3.3333333f);
                // 拡縮 0f 1f
                // Scale 0.2 0.7
                PatternTweenScale _patternScale = new PatternTweenScale();
                // Scale grows from 0.2 to 0.7 in x and y over 1.0 while z stays 1, so growth ends
                // long before the alpha fade does.
                _patternScale.SetTween(
                                        new float[]{ 0.0f, 1.0f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 0.2f, 0.2f, 1.0f ),
                                            new MotionValue.Vector3( 0.7f, 0.7f, 1.0f ),
									    }
                                      );
                _patternScale.Player.SetTime(1f);
                // 回転 0f 1f
                PatternLinearRotation _patternRot = new PatternLinearRotation();
                // z rotation runs from 0 to -360 over the 1.0 player time. The sign of the end
                // value sets the direction.
                _patternRot.SetBeginEnd( new MotionValue.Vector3( 0.0f, 0.0f , 0.0f ), new MotionValue.Vector3( 0.0f, 0.0f , -360.0f ) );
                _patternRot.Player.SetTime( 1.0f );
                // Repeat is on, so the spin restarts after each 1.0 cycle. Because -360 and 0 are
                // the same angle, the restart shows no jump.
                _patternRot.Player.SetRepeat( true, 0.0f , 0 );

                // Added in the order scale, alpha, rotation, which is the order Ghost merges them.
                this.AddPattern( _patternScale );
                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternRot );
            }
            // 五葉
            else if ( this.motionIndex == (int)ID.b_0012 )
            {
                // alpha 1 1 0 0 1 1 0
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha starts at 1 and drops to 0 within 0.0167 after 0.333. It stays hidden
                // until 0.667, is back at 1 by 0.683, holds until 1.0 and fades out by 1.333. The
                // result is two visible spans with a gap between them.
                _patternAlpha.SetTween(
                                        new float[]{ 0.0f, 0.33333334f, 0.35f , 0.6666667f, 0.68333334f, 1.0f, 1.3333334f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.3333334f);
                // Scale 0.2 1
                PatternTweenScale _patternScale = new PatternTweenScale();
                // Scale runs from 0.2 to 1 over 1.0, so unlike b_0011 this layer ends at full
                // size.
                _patternScale.SetTween(
                                        new float[]{ 0.0f, 1.0f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 0.2f, 0.2f, 1.0f ),
                                            new MotionValue.Vector3( 1f, 1f, 1.0f ),
									    }
                                      );
                _patternScale.Player.SetTime(1f);

                this.AddPattern( _patternScale );
                this.AddPattern( _patternAlpha );
            }
            // 六葉
            else if ( this.motionIndex == (int)ID.b_0013 )
            {
                //alpha 0 0 1 1 0 0 1 1 0
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha starts hidden: 0 until 0.333, 1 from 0.35 to 0.667, 0 from 0.683 to 1.0, 1
                // again from 1.0167 to 1.333, and 0 at 1.5. Each change takes 0.0167, giving two
                // short flashes.
                _patternAlpha.SetTween(
                                        new float[]{ 0.0f, 0.33333334f, 0.35f , 0.6666667f, 0.68333334f, 1.0f, 1.0166667f, 1.3333334f, 1.5f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(1.5f);
                // Scale 0.2 1
                PatternTweenScale _patternScale = new PatternTweenScale();
                // Same 0.2 to 1 scale over 1.0 as b_0012.
                _patternScale.SetTween(
                                        new float[]{ 0.0f, 1.0f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 0.2f, 0.2f, 1.0f ),
                                            new MotionValue.Vector3( 1f, 1f, 1.0f ),
									    }
                                      );
                _patternScale.Player.SetTime(1f);

                this.AddPattern( _patternScale );
                this.AddPattern( _patternAlpha );
            }
            // 七葉三角塔（出）
            else if ( this.motionIndex == (int)ID.b_0023 )
            {
                //alpha 0, 1, 1, 0 Time 0.6666667f, 1.5f, 4f, 5f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // The first key is 0.667, not 0, with alpha 0 there. Alpha reaches 1 at 1.5, holds
                // to 4 and is 0 at 5.
                _patternAlpha.SetTween(
                                        new float[] { 0.6666667f, 1.5f, 4.0f, 5.0f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(5.0f);
                // Position 340 0 0 Time 0f 0.6666667f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // Both keys hold (340, 0, 0), so this pattern keeps the layer at that point for
                // 0.667 instead of moving it.
                _patternPosition.SetTween(
                                        new float[] { 0.0f, 0.6666667f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 340f, 0f, 0f ),
                                            new MotionValue.Vector3( 340f, 0f, 0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(0.6666667f);
                // Scale X 0, 1, 1, 0 Time 0.6666667f, 1.6666666f, 4f, 5f
                PatternTweenScale _patternScale = new PatternTweenScale();
                // Only x scale changes: 0 at 0.667, 1 at 1.667, held until 4, and 0 at 5, while y
                // and z stay 1. Width reaches full size 0.167 after alpha has already reached 1 at
                // 1.5.
                _patternScale.SetTween(
                                        new float[]{ 0.6666667f, 1.6666666f, 4.0f, 5.0f},
                                        new MotionValue.Vector3[]
									    {
                                            new MotionValue.Vector3( 0.0f, 1.0f, 1.0f ),
                                            new MotionValue.Vector3( 1f, 1f, 1.0f ),
                                            new MotionValue.Vector3( 1f, 1f, 1.0f ),
                                            new MotionValue.Vector3( 0f, 1f, 1.0f ),
									    }
                                      );
                _patternScale.Player.SetTime(5.0f);

                // Alpha, position and scale are merged in this order.
                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition );
                this.AddPattern( _patternScale );
            }
            // 八葉白光
            else if ( this.motionIndex == (int)ID.b_0014 )
            {
                PatternLinearRotation _patternRot = new PatternLinearRotation();
                // Same repeating z spin from 0 to -360 per 1.0 as b_0011.
                _patternRot.SetBeginEnd( new MotionValue.Vector3( 0f, 0f, 0f ), new MotionValue.Vector3( 0f, 0f, -360.0f ) );
                _patternRot.Player.SetTime( 1.0f );
                _patternRot.Player.SetRepeat( true, 0.0f , 0 );

                // alpha 0 0 0.4 1 0.4 1 0.4 1 0.4 1 0 Time 0f, 1.65f, 1.6666666f, 2f, 2.3333333f, 2.6666667f, 3f, 3.3333333f, 3.6666667f, 4f, 5f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha stays 0 until 1.65 and reaches 0.4 by 1.667. It then alternates between 1
                // and 0.4 every 0.333, peaking at 2, 2.667, 3.333 and 4, and fades from 1 at 4 to
                // 0 at 5.
                _patternAlpha.SetTween(
                                        new float[] { 0f, 1.65f, 1.6666666f, 2f, 2.3333333f, 2.6666667f, 3f, 3.3333333f, 3.6666667f, 4.0f, 5f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.4f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.4f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.4f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.4f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(5.0f);

                // The rotation keeps repeating while the alpha pattern runs once over 5.
                this.AddPattern( _patternRot );
                this.AddPattern( _patternAlpha );
            }
            // 七葉星の位置
            else if ( this.motionIndex == (int)ID.StarOffset )
            {
                // Position 340f -150f 0f Time 1.6666666f, 340f 150f 0f Time 5f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // y moves from -150 at 1.667 to 150 at 5, covering 300 units in 3.333. x stays
                // 340, the x that b_0023 holds.
                _patternPosition.SetTween(
                                        new float[] { 1.6666666f, 5f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 340f, -150f, 0f ),
                                            new MotionValue.Vector3( 340f, 150f, 0f ),
                                        }
                                      );
                _patternPosition.Player.SetTime(5f);

                this.AddPattern( _patternPosition );; //星の位置のアニメーションを追加
            }
            // 九葉アイテム
            else if ( this.motionIndex == (int)ID.DropItem )
            {
                //alpha 0 0 1 1 1 0 Time 0, 1f, 2.1666667f, 3.3333333f, 4f, 5f
                PatternTweenColor _patternAlpha = new PatternTweenColor();
                // Alpha is 0 until 1, reaches 1 at 2.167, is still 1 at the keys 3.333 and 4, and
                // is 0 at 5.
                _patternAlpha.SetTween(
                                        new float[] { 0f, 1f, 2.1666667f, 3.3333333f, 4f, 5f },
                                        new MotionValue.Color[]
									    {
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 1.0f ),
										    new MotionValue.Color( 1.0f, 1.0f, 1.0f, 0.0f ),
									    }
                                      );
                _patternAlpha.Player.SetTime(5f);
                // Position 340f -150f 0f Time 1f, 340f 10f 0f Time 2.1666667f
                PatternTweenPosition _patternPosition = new PatternTweenPosition();
                // y rises from -150 to 10 between 1 and 2.167, the same span in which alpha goes
                // from 0 to 1, so the item moves 160 up as it appears. It starts at StarOffset's
                // first point, (340, -150).
                _patternPosition.SetTween(
                                        new float[] { 1f, 2.1666667f },
                                        new MotionValue.Vector3[]
                                        {
                                            new MotionValue.Vector3( 340f, -150f, 0f ),
                                            new MotionValue.Vector3( 340f, 10f, 0f ),
                                        }
                                      );
                // The position player ends at 2.167 while the alpha player runs to 5, so
                // IsFinished waits for the alpha pattern.
                _patternPosition.Player.SetTime(2.1666667f);

                this.AddPattern( _patternAlpha );
                this.AddPattern( _patternPosition ); ;//アイテム画像の位置のアニメーションを追加
            }
        }
    }
}
