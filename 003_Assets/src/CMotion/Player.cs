/*
 * A playback clock that advances a play time by speed-scaled frame deltas and reports what
 * happened on each frame. The Set methods configure length, speed and direction, delay, and
 * repeat. Play, Pause, Stop and the skip methods change the state flags. Update first uses up any
 * delay, then any interval, then moves PlayTime toward the end for its direction, wrapping around
 * on repeat or finishing. Reset and SkipPrevious read IsBackwards, so the direction must be set
 * before they run for the start position to match it.
 */
using System;

namespace CMotion
{
	// プレーヤー.
	public class Player
	{
		// 再生情報.
		public struct PlayInformation
		{
			/// <summary>
			/// advanced is set only on frames where play time moved. end marks the frame on which
			/// the end was crossed, including crossings that wrap for a repeat. finish is set only
			/// when playback stops at the end.
			/// </summary>
			public bool advanced;	// 進んだかどうか.
			public bool end;		// 終了した瞬間かどうか.
			public bool finish;		// 終端に来ているかどうか.
		};

		/// <summary>
		/// Length 1 is set first so that GetTimeRatio has a non-zero divisor. The defaults come
		/// before Stop because Stop's Reset reads IsBackwards and DelayTimeSetting.
		/// </summary>
		public Player()
		{
			// プレイ時間はゼロ以外.
			SetTime(1f);
			// デフォルト設定を行う.
			SetDefaultSetting();
			// プレーヤーを停止させる.
			Stop();
		}

		// ----変数----.
		// 再生中かどうか.
		public bool IsPlaying { get; protected set; }
		// ポーズしているかどうか.
		public bool IsPause { get; protected set; }
		// 終端に来ているかどうか.
		public bool IsPlayFinished { get; protected set; }

		// 再生時間.
		public float PlayTime { get; protected set; }
		// 遅延時間.
		public float DelayTime { get; protected set; }
		// インターバル時間.
		public float IntervalTime { get; protected set; }
		// 繰り返した回数.
		public int RepeatCount { get; protected set; }

		// 計算を行ったかどうか.
		private bool IsCalc { get; set; }
		// 更新したかどうか.
		public bool IsUpdate { get; set; }

		// ----設定----.
		// 再生時間.
		public float PlayTimeSetting { get; protected set; }
		// 逆再生.
		public bool IsBackwards { get; protected set; }
		// 速度の割合.
		public float PlaySpeedRatio { get; protected set; }
		// 遅延時間.
		public float DelayTimeSetting { get; protected set; }
		// リピートかどうか.
		public bool IsRepeat { get; protected set; }
		// インターバル時間.
		public float IntervalTimeSetting { get; protected set; }
		// リピートを行う回数.
		public int RepeatCountSetting { get; protected set; }

		// 再生時間を設定する.
		public void SetTime(float _time)
		{
			PlayTimeSetting = _time;
		}
		// 再生速度を変更.
		public void SetPlaySpeed(float _speedRatio, bool _reverse = false)
		{
			PlaySpeedRatio = _speedRatio;
			IsBackwards = _reverse;
		}
		// 遅延時間を設定する.
		public void SetDelay(float _delay)
		{
			DelayTimeSetting = _delay;
			// Also restarts the running delay, so a change made mid-play begins a fresh wait.
			DelayTime = _delay;// 開始時の値に戻す.
		}
		// リピートの設定.
		public void SetRepeat(bool _repeat, float _interval = 0, int _repeatCount = 0)
		{
			IsRepeat = _repeat;
			IntervalTimeSetting = _interval;
			RepeatCountSetting = _repeatCount;
		}
		// 再生.
		public void Play()
		{
			IsCalc = true;
			IsUpdate = true;
			IsPlaying = true;
			IsPause = false;
			IsPlayFinished = false;
			// リピートの回数指定を行ったが、値がゼロ以下なら再生終了.
			if (IsRepeat && RepeatCountSetting <= 0)
			{
				// With repeat on and a count of zero or less, IsPlayFinished is already true when
				// play starts.
				IsPlayFinished = true;
			}
		}
		// 一時停止.
		public void Pause()
		{
			IsCalc = false;
			IsUpdate = true;
			IsPlaying = true;
			IsPause = true;
			IsPlayFinished = false;
			// リピートの回数指定を行ったが、値がゼロ以下なら再生終了.
			if (IsRepeat && RepeatCountSetting <= 0)
			{
				IsPlayFinished = true;
			}
		}
		// 終了.
		protected void Finish()
		{
			IsCalc = false;
			IsUpdate = true;
			// IsPlaying stays true while IsPause is set, so later Update calls return early until
			// Play or Stop is called.
			IsPlaying = true;
			IsPause = true;
			IsPlayFinished = true;
		}
		// 停止.
		public void Stop()
		{
			IsCalc = false;
			IsUpdate = true;
			IsPlaying = false;
			IsPause = false;
			IsPlayFinished = false;
			Reset();
			// Reset turns IsCalc back on, so it is cleared again here to leave a stopped player
			// not calculating.
			IsCalc = false;
			IsUpdate = true;
		}
		// リセット.
		public void Reset()
		{
			IsCalc = true;
			IsUpdate = true;
			// ジャンプを行ったタイミングで、初期箇所に戻す.
			SkipPrevious();
			DelayTime = DelayTimeSetting;
			IntervalTime = 0f;
			RepeatCount = 0;
		}
		// 先頭にスキップする.
		public void SkipPrevious()
		{
			IsCalc = true;
			IsUpdate = true;
			// ジャンプを行ったタイミングで、初期箇所に戻す.
			if (IsBackwards == false)
			{
				PlayTime = 0f;
			}
			else
			{
				PlayTime = PlayTimeSetting;
			}
		}
		// 最後にスキップする.
		public void SkipNext()
		{
			IsCalc = true;
			IsUpdate = true;
			// ジャンプを行ったタイミングで、最後の箇所に移す.
			if (IsBackwards == false)
			{
				PlayTime = PlayTimeSetting;
			}
			else
			{
				PlayTime = 0f;
			}
		}

		// 再生時間の長さと現在の再生時間の割合を調べる.
		public float GetTimeRatio()
		{
			// For example, PlayTime 0.5 with length 2 gives 0.25. A zero length gives NaN or
			// infinity, and both become 0. The result is not clamped.
			float ratio = PlayTime / PlayTimeSetting;
			if(float.IsNaN(ratio))
			{
				ratio = 0f;
			}
			if(float.IsInfinity(ratio))
			{
				ratio = 0f;
			}
			return ratio;
		}

		// デフォルト設定を行う.
		protected void SetDefaultSetting()
		{
			// 再生速度.
			SetPlaySpeed(1f, false);
			// 遅延.
			SetDelay(0f);
			// リピート.
			SetRepeat(false, 0f, 0);
		}

		// 更新.
		public PlayInformation Update(float _deltaTime)
		{
			// 再生情報の初期化.
			PlayInformation info = new PlayInformation();

			// 計算しない時は更新を行わない.
			if(IsCalc == false)
			{
				IsUpdate = false;
			}

			// 再生中ではないなら、処理終了.
			if (IsPlaying == false)
			{
				return info;
			}
			// ポーズ中なら、処理終了.
			if (IsPause)
			{
				return info;
			}

			// 経過時間に再生速度を加味する.
			float delta = _deltaTime * PlaySpeedRatio;

			// 遅延時間を処理する.
			if (DelayTime > 0f)
			{
				// Leftover time carries over. DelayTime 0.1 with delta 0.25 ends at -0.15, so play
				// advances 0.15 this frame. The interval below works the same way, and both can
				// finish within one frame.
				DelayTime -= delta;
				// まだ遅延がかかっているなら、処理終了.
				if (DelayTime > 0f)
				{
					return info;
				}
				// 処理を超えた時間以上に加算されている可能性があるので、割合を計算する.
				delta = Math.Abs(DelayTime);
			}

			// インターバル時間を処理する.
			if (IntervalTime > 0f)
			{
				IntervalTime -= delta;
				// まだインターバルがかかっているなら、処理終了.
				if (IntervalTime > 0f)
				{
					return info;
				}
				// 処理を超えた時間以上に加算されている可能性があるので、割合を計算する.
				delta = Math.Abs(IntervalTime);
			}

			// 時間を進める.
			bool isEnd = false;
			float overTime = 0f;
			if (IsBackwards == false)
			{
				PlayTime += delta;
				// 終了しているか調べる.
				if (PlayTime >= PlayTimeSetting)
				{
					// overTime is the overshoot past the end, and a repeat adds it to the
					// restarted time. For example, length 1, PlayTime 0.9 and delta 0.25 give
					// 1.15, so the next pass starts at 0.15.
					isEnd = true;
					// 終了時間からオーバーしている時間を取得.
					overTime = PlayTime - PlayTimeSetting;
				}
			}
			else
			{
				PlayTime -= delta;
				// 終了しているか調べる.
				if (PlayTime <= 0f)
				{
					// Here overTime is zero or negative. A repeat restarts at the length and drops
					// by it, so -0.1 restarts at the length minus 0.1.
					isEnd = true;
					// 終了時間からオーバーしている時間を取得.
					overTime = PlayTime;
				}
			}

			info.advanced = true;
			info.end = isEnd;

			// 再生時間を超えていたら.
			if (isEnd)
			{
				// 繰り返しを行うなら.
				if (IsPlayContinue())
				{
					// リピートの回数を加算.
					RepeatCount++;
					// インターバル時間.
					IntervalTime = IntervalTimeSetting;
					// 一周したので、0から進め直す.
					SkipPrevious();
					// 終了用の時間分を足す.
					PlayTime += overTime;
				}
				else
				{
					// 終了時の値にセット.
					SkipNext();
					// 終了.
					Finish();
					// SkipNext pins PlayTime to the end for this direction, so GetTimeRatio then
					// returns exactly 1 going forward or 0 going backward.
					info.finish = true;
				}
			}

			return info;
		}

		// 繰り返しを行うかどうか.
		protected bool IsPlayContinue()
		{
			bool ret = false;
			if (IsRepeat)
			{
				// A count of zero or less repeats without limit. Otherwise passes continue while
				// RepeatCount is below the setting, so a setting of 2 gives three passes in all
				// before finishing.
				if (RepeatCountSetting <= 0)
				{
					ret = true;
				}
				else if (RepeatCount < RepeatCountSetting)
				{
					ret = true;
				}
			}
			return ret;
		}
	}
}
