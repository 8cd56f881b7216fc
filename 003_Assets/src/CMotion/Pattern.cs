/*
 * Runs a time-driven motion: each Update advances the Player by the elapsed time, then calls
 * overridable hooks in a fixed order (motion update on advance, then end, then finish). The
 * constructor builds the Player and value holders before OnInitialize, so overrides can use them.
 */
using System;
using UnityEngine;

namespace CMotion
{
	// パターン.
	public class Pattern
	{
		// コンストラクタ.
		public Pattern()
		{
			// プレーヤーの生成.
			Player = new Player();

			// 結果値.
			ResultValue = new MotionValue();
			// 開始値.
			BeginValue = new MotionValue();
			// 終了値.
			EndValue = new MotionValue();

			// 初期化処理.
			OnInitialize();
		}

		// プレーヤー.
		public Player Player { get; set; }
		// 結果値.
		public MotionValue ResultValue { get; set; }
		// 開始値.
		protected MotionValue BeginValue { get; set; }
		// 終了値.
		protected MotionValue EndValue { get; set; }
		// 往復数.
		protected float Cycle { get; set; }

		// 更新.
		public void Update(float _deltaTime)
		{
			// タイマーの更新値参照.
			Player.PlayInformation info = Player.Update(_deltaTime);
			if (info.advanced)
			{
				OnUpdateMotion(Player.GetTimeRatio());
			}
			if (info.end)
			{
				// Repeat handling is left to the override; this only passes the Player's repeat
				// flag and counts.
				OnEnd(Player.IsRepeat, Player.RepeatCountSetting, Player.RepeatCount);
			}
			if (info.finish)
			{
				OnFinish();
			}

		}

		// 初期化処理.
		protected virtual void OnInitialize() { }
		// モーションの更新処理.
		protected virtual void OnUpdateMotion(float _timeRatio) { }
		// 終了時(リピート処理を行うかはこの関数内で判定してください).
		protected virtual void OnEnd(bool _isRepeat, int _repeatCountSetting, int _repeatCount) { }
		// 終端時.
		protected virtual void OnFinish() { }

		// 再計算.
		public void Recalculation()
		{
			// Re-applies the motion at the current ratio without advancing time.
			OnUpdateMotion(Player.GetTimeRatio());
		}

		// 度をラジアンに変換する.
		protected double DegreeToRadian(float _degree)
		{
			return _degree * MotionValue.DegToRad;
		}
		// 時間の割合をsinに変換する.
		protected float TimeRatioSin(float _timeRatio)
		{
			// With Cycle 1, ratio 0.5 gives 180°, cos -1, so (1+1)/2 = 1, the end value; ratios 0
			// and 1 give 0.
			float degree = (360 * Cycle * _timeRatio);
			// 0 ~ 1の値を返す(開始値から終了値へ行き、開始値に戻る).
			return (float)(1 - System.Math.Cos(DegreeToRadian(degree))) / 2;
		}
	}
}
