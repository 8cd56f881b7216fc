/*
 * Small per-frame game utilities: timers stepped by ++/-- with a frame delta, an edge-detecting
 * on/off flag, a seeded xorshift-style random generator with a weighted lottery drawn from it,
 * accelerate/decelerate easing with inverse lookups, and an index-based state machine. The lottery
 * only draws numbers through a randomize instance passed in, and both the flag and the state
 * machine expect one call per frame (Check and Update) to advance.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using System.Collections.Generic;

namespace Typedefine {
	public struct timer {
		public double time;
		public timer (double _time) {
			time = _time;
		}

		public void Zero () { time = 0; }
		public void Set (double _time) {
				time = _time;
		}
		/// <summary>
		/// Returns a new struct, so `t++` writes back into the variable; e.g. time 1.0 with a 0.016
		/// frame delta becomes 1.016.
		/// </summary>
		public static timer operator ++ (timer _timer) {
			timer ret = new timer (_timer.time + Time.deltaTime);
			return ret;
		}
		public static timer operator -- (timer _timer) {
			timer ret = new timer (_timer.time - Time.deltaTime);
			return ret;
		}
	}
	public struct timerSmooth {
		public double time;
		public timerSmooth (double _time) {
			time = _time;
		}
		public void Zero () { time = 0; }
		public void Set (double _time) {
			time = _time;
		}
		/// <summary>
		/// Same as timer but steps by Unity's smoothed frame delta, which varies less from frame to
		/// frame.
		/// </summary>
		public static timerSmooth operator ++ (timerSmooth _timer) {
			timerSmooth ret = new timerSmooth (_timer.time + Time.smoothDeltaTime);
			return ret;
		}
		public static timerSmooth operator -- (timerSmooth _timer) {
			timerSmooth ret = new timerSmooth (_timer.time - Time.smoothDeltaTime);
			return ret;
		}
	}
	public struct timerFix {
		/// <summary>
		/// Shared by every timerFix; it defaults to 0, so ++ and -- leave time unchanged until a
		/// caller assigns it.
		/// </summary>
		public static float deltaTime;
		public double time;
		public timerFix (double _time) {
			time = _time;
		}

		public void Zero () { time = 0; }
		public void Set (double _time) {
			time = _time;
		}
		public static timerFix operator ++ (timerFix _timer) {
			timerFix ret = new timerFix (_timer.time + deltaTime);
			return ret;
		}
		public static timerFix operator -- (timerFix _timer) {
			timerFix ret = new timerFix (_timer.time - deltaTime);
			return ret;
		}
	}
	public class flag {
		/// <summary>
		/// Bit 0x01 means on, 0x02 means it turned on since the last Check, and 0x04 means it
		/// turned off since the last Check.
		/// </summary>
		short bits;
		public flag(bool bOn) {
			if (bOn) {
				bits = 0x01;
			} else {
				bits = 0x00;
			}
		}
		public bool IsOn() {
			return ((bits & 0x01) > 0);
		}
		public bool IsTrg() {
			return ((bits & 0x02) > 0);
		}
		public bool IsRel() {
			return ((bits & 0x04) > 0);
		}
		/// <summary>
		/// Only an off-to-on change sets the trigger bit, so calling On while already on raises no
		/// second trigger.
		/// </summary>
		public void On() {
			if (!IsOn()) {
				bits = 0x03;
			}
		}
		/// <summary>
		/// Clears the on bit and sets only the release bit, so IsOn is false and IsRel true until
		/// the next Check.
		/// </summary>
		public void Off() {
			if (IsOn()) {
				bits = 0x04;
			}
		}
		/// <summary>
		/// Call once per frame after reading the edges: it drops a pending trigger (leaving 0x01)
		/// or release (leaving 0x00).
		/// </summary>
		public void Check() {
			if (IsTrg()) {
				bits = 0x01;
			} else if (IsRel()) {
				bits = 0x00;
			}
		}
	}
	public class randomize {
		// カーネルパラメータ
		uint[] seed;
		public randomize(uint _seed) {
			seed = new uint[4];
			// Each word is derived from the previous one because _seed is reassigned inside the
			// loop, so the four words differ even for seed 0.
			for (uint i=0; i<4; i++) {
				seed[i] = _seed = 1812433253 * (_seed^(_seed>>30)) + i;
			}
		}
		// ゲーム側での呼び出しは，システム乱数と
		// それ以外のどちらかのインスタンスを保持する
		public static randomize systemrand = new randomize((uint)System.DateTime.Now.Ticks);
		// 漸化式の取得
		public uint Get() {
			uint t;
			// Shifts the four words down one place and builds the newest from the oldest and the
			// current newest, so the state never grows.
			t = (seed[0] ^ (seed[0] << 11));
			seed[0] = seed[1];
			seed[1] = seed[2];
			seed[2] = seed[3];
			return seed[3] = seed[3] ^ (seed[3] >> 19) ^ (t ^ (t >> 8));
		}
		public uint Range(uint max) {
			// Returns 0 when max is 0; otherwise a value in 0..max-1.
			return ((max != 0) ? Get()%max : 0);
		}
		public uint Range(uint min, uint max) {
			// When max is not above min it returns 0, not min; e.g. Range(2,5) gives 2 + Get()%3,
			// so 2 to 4.
			return ((max > min) ? (min + Get()%(max-min)) : 0);
		}
	}
	// 抽選ユーティリティ
	public class lots {
		/// <summary>
		/// Holds two copies of the weights: main is consumed by draws with removal, backup keeps
		/// the original counts for refilling.
		/// </summary>
		public class Numerator {
			uint[] main = null;
			uint[] backup = null;
			public Numerator() {
			}
			/// <summary>
			/// Reads the backup copy but writes both copies.
			/// </summary>
			public uint this[int idx] {
				get { return backup[idx]; }
				set { main[idx] = backup[idx] = value; }
			}
			public uint this[int idx, bool bMainOnly] {
				get { return bMainOnly ? main[idx] : backup[idx]; }
				set { if (bMainOnly) {
						main[idx] = value;
					} else {
						main[idx] = backup[idx] = value;
					} }
			}
			public uint[] param {
				get { return main; }
				set {
					if (value == null) {
						main = backup = value;
					} else {
						// Both copies are cloned, so later changes to the caller's array do not
						// affect the lottery.
						main = (uint[])value.Clone();
						backup = (uint[])value.Clone();
					}
				}
			}
			/// <summary>
			/// Copies backup into main, refilling weights consumed by draws with removal.
			/// </summary>
			public void Restore() {
				for (int i=0; i<backup.Length; i++) main[i] = backup[i];
			}
		}
		public Numerator numerator = new Numerator();
		/// <summary>
		/// Without an array, GetLots returns -1 until numerator.param is assigned.
		/// </summary>
		public lots(uint[] initNumerator=null) {
			numerator.param = initNumerator;
		}
		public void Restore() {
			numerator.Restore();
		}
		public int GetLength() { return numerator.param.Length; }
		/// <summary>
		/// 抽選実行
		/// </summary>
		/// <param name="rand">Rand instance</param>
		/// <param name="remove">true なら残り物の個数を減らす; false なら残り物はストックのまま</param>
		/// <returns>当選結果</returns>
		public int GetLots(randomize rand, bool remove=false) {
			// セットされていないので -1 を返す
			if (numerator.param == null) {
				return -1;
			}
			// The total is summed from the main weights, since param returns main.
			uint sigma = 0;
			int ret = -1;
			foreach (uint d in numerator.param) {
				sigma += d;
			}
			// Range(0, sigma) gives 0..sigma-1, or 0 when every weight is 0.
			uint dice = rand.Range(0, sigma);
			int idx;
			uint d2;
			uint hi=0, lo=0;
			// 数分調べる
			for (idx = 0; idx < numerator.param.Length; idx++) {
				// With remove the remaining (main) weights are read; without it the original
				// (backup) weights.
				d2 = numerator[idx, remove];
				hi += d2;
				// Each index covers the cumulative span lo..hi, so with weights {2,3} the first
				// spans 0..2 and the second 2..5.
				if (Macro.IS_PROBABILITY_RANGE(dice, lo, hi)) {
					// 当選した
					ret = idx;
					break;
				}
				lo += d2;
			}
			// A removal draw uses up one unit of the winner's remaining weight.
			if (remove) {
				numerator[ret, true]--;
				// すべて残り物から使い切ったら backup から main へ戻す
				if (sigma <= 1) {
					Restore();
				}
			}
			return ret;
		}
	}
	/// <summary>
	/// Serializable lets Unity store and show these edges in serialized data.
	/// </summary>
	[Serializable]
	public class UV
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
		public UV(int _l,int _t,int _r,int _b)
		{
			left = _l;
			top = _t;
			right = _r;
			bottom = _b;
		}
	}
	/// <summary>
	/// 色用Utility.
	/// </summary>
	public static class Colors
	{
			/// <summary>
			/// 白色(透明)
			/// </summary>
			public static readonly Color WhiteClear = new Color(1, 1, 1, 0);

			/// <summary>
			/// 黒色(透明)
			/// </summary>
			public static readonly Color BlackClear = new Color(0, 0, 0, 0);
	}

	/// <summary>
	/// 加速Lerpのユーティリティ.
	/// </summary>
	public static class AcceleratorLerp {

			/// <summary>
			/// 加速の線形補間.
			/// </summary>
			/// <returns>The accelerate lerp.</returns>
			/// <param name="_from">Value from.</param>
			/// <param name="_to">Value To.</param>
			/// <param name="_currentTime">Current time.</param>
			/// <param name="_endTime">End time.</param>
			public static double AccelerateLerp(double _from, double _to, double _currentTime,
					double _endTime = 1.0)
			{
					// A non-positive end time falls back to 1.0.
					if (_endTime <= 0.0) {
							_endTime = 1.0;
					}

					if (_currentTime >= _endTime) {
							_currentTime = _endTime;
					}

					// The ratio is t²/end², passed to Calc.Transit with _from and _to; e.g. end 2
					// and time 1 give 0.5/2 = 0.25.
					return Calc.Transit(TimeToAccelerate(_currentTime) / TimeToAccelerate(_endTime), _from, _to);
			}

			/// <summary>
			/// 減速の線形補間.
			/// </summary>
			/// <returns>The accelerate lerp.</returns>
			/// <param name="_from">Value from.</param>
			/// <param name="_to">Value To.</param>
			/// <param name="_currentTime">Current time.</param>
			/// <param name="_endTime">End time.</param>
			public static double DeaccelerateLerp(double _from, double _to, double _currentTime,
					double _endTime = 1.0)
			{
					if (_endTime <= 0.0) {
							_endTime = 1.0;
					}

					if (_currentTime >= _endTime) {
							_currentTime = _endTime;
					}

					// Mirror of the acceleration curve: 1 - (end - t)²/end², so end 2 and time 1
					// give 0.75, fast at first then slowing.
					return Calc.Transit(1.0 - TimeToAccelerate(_endTime - _currentTime) / TimeToAccelerate(_endTime), _from, _to);
			}

			/// <summary>
			/// Gets the accelerate current time.
			/// </summary>
			/// <returns>The accelerate current time.</returns>
			/// <param name="_from">From.</param>
			/// <param name="_to">To.</param>
			/// <param name="_currentValue">Current value.</param>
			/// <param name="_endTime">End time.</param>
			public static double GetAccelerateCurrentTime(
							double _from, double _to, double _currentValue, double _endTime = 1.0)
			{
					var currentRatio = 0.0;

					// The fraction of the distance covered is measured in either direction; e.g.
					// from 10 to 0 with value 7.5 gives 0.25.
					if (_from > _to) {
							_from -= _to;
							currentRatio = (_from - (_currentValue - _to)) / _from;
					} else {
							_to -= _from;
							currentRatio = (_currentValue - _from) / _to;
					}

					// Inverse of AccelerateLerp: time = end × √ratio, so ratio 0.25 at end 2 gives
					// 1.
					return AccelerateToTime(currentRatio * TimeToAccelerate(_endTime));
			}

			/// <summary>
			/// Gets the deaccelerate current time.
			/// </summary>
			/// <returns>The deaccelerate current time.</returns>
			/// <param name="_from">From.</param>
			/// <param name="_to">To.</param>
			/// <param name="_currentValue">Current value.</param>
			/// <param name="_endTime">End time.</param>
			public static double GetDeaccelerateCurrentTime(
							double _from, double _to, double _currentValue, double _endTime = 1.0)
			{
					var currentRatio = 0.0;

					if (_from > _to) {
							_from -= _to;
							currentRatio = (_from - (_currentValue - _to)) / _from;
					} else {
							_to -= _from;
							currentRatio = (_currentValue - _from) / _to;
					}

					// Inverse of DeaccelerateLerp: end − end × √(1 − ratio); ratio 0.75 at end 2
					// gives 2 − 1 = 1.
					return _endTime - AccelerateToTime((1.0 - currentRatio) * TimeToAccelerate(_endTime));
			}

			/// <summary>
			/// Times to accelerate.
			/// </summary>
			/// <returns>The to accelerate.</returns>
			/// <param name="_time">Time.</param>
			private static double TimeToAccelerate(double _time)
			{
					// Distance covered from rest under unit acceleration after _time.
					return 0.5 * _time * _time;
			}

			/// <summary>
			/// Accelerates to time.
			/// </summary>
			/// <returns>The to time.</returns>
			/// <param name="_accelerate">Accelerate.</param>
			private static double AccelerateToTime(double _accelerate)
			{
					// Inverse of TimeToAccelerate, giving the time needed to cover a distance.
					return System.Math.Sqrt(_accelerate * 2.0);
			}
	}

	/// <summary>
	/// ステートクラス.
	/// </summary>
	public class State {
		/// <summary>
		/// State indices point into the parallel lists in the order of Add calls; -1 means no
		/// state.
		/// </summary>
		private int current = -1;
		private int next = -1;
		/// <summary>
		/// Stored alongside the next state and readable by handlers; the class itself never reads
		/// it.
		/// </summary>
		public int Branch = 0;

		private List<Action> StartList = new List<Action>();
		private List<Action> UpdateList = new List<Action>();
		private List<Action> EndList = new List<Action>();
		private List<Action<string, object>> MessageControlList = new List<Action<string, object>>();

		/// <summary>
		/// ステートクラスのコンストラクタ.
		/// </summary>
		/// <param name="_next">Next.</param>
		/// <param name="_branch">Branch.</param>
		public State(int _next, int _branch = 0) {
				// current stays -1, so the first Update runs the Start handler of this state.
				next = _next;
				Branch = _branch;

				StartList = new List<Action>();
				UpdateList = new List<Action>();
				EndList = new List<Action>();
				MessageControlList = new List<Action<string, object>>();
		}

		/// <summary>
		/// 指定したステートを代入.
		/// </summary>
		/// <param name="_next">Next.</param>
		/// <param name="_branch">Branch.</param>
		public void Next(int _next, int _branch = 0) {
				// Takes effect only at the next Update; selecting the current index again does not
				// restart it.
				next = _next;
				Branch = _branch;
		}

		/// <summary>
		/// 現在のステートインデックスを取得.
		/// </summary>
		/// <returns>The current.</returns>
		public int Current() {
				return current;
		}

		/// <summary>
		/// Add the specified _start, _update and _end.
		/// </summary>
		/// <param name="_start">Start.</param>
		/// <param name="_update">Update.</param>
		/// <param name="_end">End.</param>
		/// <param name="_messageControl">Message Control.</param>
		public void Add(Action _start, Action _update, Action _end, Action<string, object> _messageControl) {
				StartList.Add(_start);
				UpdateList.Add(_update);
				EndList.Add(_end);
				MessageControlList.Add(_messageControl);
		}

	    /// <summary>
	    /// ステートの処理.
	    /// </summary>
	    public void Update() {
		    // On a change the old state's End runs before the new state's Start, and the new
		    // Update runs in the same call.
		    if (current != next) {
			    if (current != -1) {
				    EndList[current]();
			    }

			    current = next;
			    if (current != -1) {
				    StartList[current]();
			    }
		    }

		    if (current != -1)
		    {
			    UpdateList[current]();
		    }
	    }

		/// <summary>
		/// Messages the control.
		/// </summary>
		/// <param name="message">Message.</param>
		/// <param name="parameter">Parameter.</param>
		public void MessageControl (string message, object parameter) {
			// Messages go only to the current state's handler and are dropped while no state is
			// active.
			if (current != -1) {
				// アクションを呼ぶ
				MessageControlList [current] (message, parameter);
			}
		} 
	}
}
