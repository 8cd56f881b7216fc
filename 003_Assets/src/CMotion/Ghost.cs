/*
 * Holds the animation patterns for one motion, advances them each frame and merges the output of
 * the playing ones into ResultValue. Subclasses fill the list in RegistAnimation. Only LockMotion
 * calls it, after storing the motion index, and UnlockMotion empties the list so a later lock can
 * register again. Play, Pause, Stop and Reset pass the command to each pattern's Player and then
 * rebuild ResultValue through Recalculation. IsFinished turns true once every pattern's player
 * reports IsPlayFinished.
 */
using System;
using System.Collections.Generic;

namespace CMotion
{
    /// <summary>
    /// モーションの基底クラス。登録したパターンを再生し、結果を合成する。
    /// </summary>
    public class Ghost
    {
        /// <summary>
        /// Set by LockMotion and cleared only by UnlockMotion. While it is set, further LockMotion
        /// calls return at once, so patterns are never registered twice.
        /// </summary>
        private bool rockMotion;
        /// <summary>
        /// Index passed to LockMotion. Subclasses compare it with their ID enum inside
        /// RegistAnimation to choose which patterns to build.
        /// </summary>
        protected int motionIndex;
        /// <summary>
        /// When true, Update advances only the patterns whose Player reports IsUpdate, and merging
        /// uses FastBlend instead of Blend.
        /// </summary>
        private bool fastMode;
        protected List<Pattern> patternList = new List<Pattern>();

        public Ghost()
        {
            this.rockMotion = false;
            this.motionIndex = 0;
            this.IsPlaying = false;
            this.IsFinished = false;
            this.ResultValue = new MotionValue();
            this.IsUpdate = true;
        }

        public bool IsPlaying { get; set; }

        public bool IsFinished { get; set; }

        public MotionValue ResultValue { get; set; }

        /// <summary>
        /// Set true by every control call and by Update whenever a pattern advanced. It becomes
        /// false only when Update found nothing to advance.
        /// </summary>
        public bool IsUpdate { get; set; }

        public void SetFastMode(bool _fast)
        {
            this.fastMode = _fast;
        }

        /// <summary>
        /// モーションを固定してアニメーションを登録する
        /// </summary>
        public void LockMotion(int _motionIndex)
        {
            // A second lock with no UnlockMotion in between stops here and keeps the current index
            // and patterns.
            if (this.rockMotion)
            {
                return;
            }
            this.rockMotion = true;
            this.motionIndex = _motionIndex;
            // RegistAnimation has to run before Recalculation so the new patterns are part of the
            // first merged result.
            this.RegistAnimation();
            this.Recalculation();
            this.IsUpdate = true;
        }

        /// <summary>
        /// モーションの固定を解除する
        /// </summary>
        public void UnlockMotion()
        {
            // Once the list is empty, a later Recalculation sets IsFinished, because a finished
            // count of 0 is not less than a list count of 0.
            this.patternList.Clear();
            this.rockMotion = false;
            this.IsUpdate = true;
        }

        /// <summary>
        /// アニメーション登録
        /// </summary>
        protected virtual void RegistAnimation()
        {
        }

        /// <summary>
        /// Example: in fast mode with two patterns whose players both report IsUpdate false,
        /// nothing advances, IsUpdate becomes false and ResultValue keeps its previous contents.
        /// </summary>
        public void Update(float _deltaTime)
        {
            bool _updated = false;
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern == null)
                {
                    continue;
                }
                // Outside fast mode every non-null pattern is advanced on each call, so _updated
                // is true whenever the list holds one.
                if (!this.fastMode || _pattern.Player.IsUpdate)
                {
                    _updated = true;
                    _pattern.Update(_deltaTime);
                }
            }

            if (!_updated)
            {
                this.IsUpdate = false;
                return;
            }

            this.IsUpdate = true;
            // Cleared before merging so the result contains only the patterns playing in this
            // frame, in list order.
            this.ResultValue.Clear();
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern.Player.IsPlaying)
                {
                    if (this.fastMode)
                    {
                        this.ResultValue.FastBlend(_pattern.ResultValue);
                    }
                    else
                    {
                        this.ResultValue.Blend(_pattern.ResultValue);
                    }
                }
            }

            // After IsFinished turns true, Update stops rechecking it. Only Recalculation, reached
            // through LockMotion or the control methods, can set it back to false.
            if (!this.IsFinished)
            {
                this.CheckFinished();
            }
        }

        /// <summary>
        /// 全パターンを再計算して結果を合成する
        /// </summary>
        protected void Recalculation()
        {
            this.IsUpdate = true;
            this.ResultValue.Clear();
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern == null)
                {
                    continue;
                }
                _pattern.Recalculation();
                if (_pattern.Player.IsPlaying)
                {
                    if (this.fastMode)
                    {
                        this.ResultValue.FastBlend(_pattern.ResultValue);
                    }
                    else
                    {
                        this.ResultValue.Blend(_pattern.ResultValue);
                    }
                }
            }
            this.CheckFinished();
        }

        /// <summary>
        /// The order of adding is the order in which Update and Recalculation merge the patterns.
        /// </summary>
        protected void AddPattern(Pattern _pattern)
        {
            this.patternList.Add(_pattern);
        }

        public void Play()
        {
            this.IsPlaying = true;
            this.IsUpdate = true;
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern != null)
                {
                    _pattern.Player.Play();
                }
            }
            this.Recalculation();
        }

        public void Pause()
        {
            this.IsPlaying = true;
            this.IsUpdate = true;
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern != null)
                {
                    _pattern.Player.Pause();
                }
            }
            this.Recalculation();
        }

        public void Stop()
        {
            this.IsPlaying = false;
            this.IsUpdate = true;
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern != null)
                {
                    _pattern.Player.Stop();
                }
            }
            this.Recalculation();
        }

        public void Reset()
        {
            this.IsUpdate = true;
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern != null)
                {
                    _pattern.Player.Reset();
                }
            }
            this.Recalculation();
        }

        /// <summary>
        /// 全パターンの再生終了を判定する
        /// </summary>
        protected void CheckFinished()
        {
            this.IsFinished = false;
            int _finishedCount = 0;
            foreach (Pattern _pattern in this.patternList)
            {
                if (_pattern != null && _pattern.Player.IsPlayFinished)
                {
                    _finishedCount++;
                }
            }
            // Null entries never count as finished, so a list that holds one can never reach the
            // count. An empty list counts as finished.
            if (_finishedCount >= this.patternList.Count)
            {
                this.IsFinished = true;
            }
        }
    }
}
