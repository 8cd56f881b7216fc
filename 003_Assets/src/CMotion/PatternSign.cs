/*
 * Sign patterns follow the linear ones channel by channel, but pass the time ratio through
 * TimeRatioSin before the Lerp. Each also stores a Cycle value set together with begin and end.
 * Every update writes the blended value into the result's channel and raises that channel's dirty
 * flag.
 */
using UnityEngine;

namespace CMotion
{
	// サインモーション.
	// 開始位置と終了位置を往復する.

	// --- カラー ---
	public class PatternSignColor : Pattern
	{
		public PatternSignColor() { }

		// 値のセット.
		public void SetBeginEnd(MotionValue.Color _begin, MotionValue.Color _end, float _cycle = 1f)
		{
			// As in the linear patterns, these keep the caller's Color instances rather than
			// copies.
			BeginValue.color = _begin;
			EndValue.color = _end;
			// Cycle defaults to 1 when the argument is left out.
			Cycle = _cycle;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Color.Lerp(ResultValue.color, BeginValue.color, EndValue.color, TimeRatioSin(_timeRatio));
			// ダーティフラグを立てる.
			ResultValue.dirtyCol = true;
		}
	}

	// --- ポジション ---
	public class PatternSignPosition : Pattern
	{

		public PatternSignPosition() { }

		// 値のセット.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end, float _cycle = 1f)
		{
			// Keeps the caller's instances; the result position is a separate object written in
			// place by Lerp.
			BeginValue.position = _begin;
			EndValue.position = _end;
			Cycle = _cycle;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Vector3.Lerp(ResultValue.position, BeginValue.position, EndValue.position, TimeRatioSin(_timeRatio));
			// ダーティフラグを立てる.
			ResultValue.dirtyPos = true;
		}
	}

	// --- ローテーション ---
	public class PatternSignRotation : Pattern
	{
		// コンストラクタ.
		public PatternSignRotation() { }

		// 値のセット.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end, float _cycle = 1f)
		{
			BeginValue.rotation = _begin;
			EndValue.rotation = _end;
			Cycle = _cycle;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Vector3.Lerp(ResultValue.rotation, BeginValue.rotation, EndValue.rotation, TimeRatioSin(_timeRatio));
			// ダーティフラグを立てる.
			ResultValue.dirtyRot = true;
		}
	}

	// --- スケール ---
	public class PatternSignScale : Pattern
	{
		// コンストラクタ.
		public PatternSignScale() { }

		// 値のセット.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end, float _cycle = 1f)
		{
			BeginValue.scale = _begin;
			EndValue.scale = _end;
			Cycle = _cycle;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Vector3.Lerp(ResultValue.scale, BeginValue.scale, EndValue.scale, TimeRatioSin(_timeRatio));
			// ダーティフラグを立てる.
			ResultValue.dirtyScale = true;
		}
	}
}
