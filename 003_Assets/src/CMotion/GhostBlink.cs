namespace CMotion
{
    /// <summary>
    /// 点滅モーション
    /// </summary>
    public class GhostBlink : Ghost
    {
        public GhostBlink()
        {
        }
        
        /// <summary>
		/// アニメーション登録
		/// </summary>
        protected override void RegistAnimation()
        {
            //点滅
            PatternSignColor _blinkPattern = new PatternSignColor();
            // RGB stays white and only alpha moves from 0 to 1, so the element fades in. The time
            // and repeat below make it loop continuously.
            _blinkPattern.SetBeginEnd( new MotionValue.Color( 1f, 1f, 1f, 0f ), new MotionValue.Color( 1f, 1f, 1f, 1f ), 1f);
            _blinkPattern.Player.SetTime(8f);
            _blinkPattern.Player.SetRepeat(true, 0.0f, 0 );

            this.AddPattern(_blinkPattern);
        }
    }
}
