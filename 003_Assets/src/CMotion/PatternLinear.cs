/*
 * Linear patterns, one per channel, each store a begin and an end value. On every update each
 * writes the blend of the two at the given time ratio into the result's matching channel and
 * raises that channel's dirty flag. The ratio goes straight to the unclamped Lerp, so ratios
 * outside 0 to 1 extrapolate. The revolve variant instead interpolates Euler angles and places the
 * result position at a fixed radius from the origin.
 */
using UnityEngine;

namespace CMotion
{
	// リニアモーション.

	// --- カラー ---
	public class PatternLinearColor : Pattern
	{
		public PatternLinearColor() { }

		// 値のセット.
		public void SetBeginEnd(MotionValue.Color _begin, MotionValue.Color _end)
		{
			// Stores the caller's instances, not copies, so later changes to _begin or _end show
			// up in the motion.
			BeginValue.color = _begin;
			EndValue.color = _end;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Color.Lerp(ResultValue.color, BeginValue.color, EndValue.color, _timeRatio);
			// ダーティフラグを立てる.
			ResultValue.dirtyCol = true;
		}
	}

	// --- ポジション ---
	public class PatternLinearPosition : Pattern
	{

		public PatternLinearPosition() { }

		// ポジションの値.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end)
		{
			BeginValue.position = _begin;
			EndValue.position = _end;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Vector3.Lerp(ResultValue.position, BeginValue.position, EndValue.position, _timeRatio);
			// ダーティフラグを立てる.
			ResultValue.dirtyPos = true;
		}
	}

	// --- リボルブ ---
	public class PatternLinearRevolve : Pattern
	{
		// 変数.
		private float radius;
		private Matrix4x4 mat = new Matrix4x4();
		/// <summary>
		/// Scratch angles interpolated on each update, kept apart from ResultValue.rotation so that
		/// the revolve writes only position.
		/// </summary>
		private MotionValue.Vector3 rotation = new MotionValue.Vector3(0f, 0f, 0f);

		public PatternLinearRevolve() { }

		// 初期化処理.
		protected override void OnInitialize()
		{
		}

		// 値のセット.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end, float _radius)
		{
			BeginValue.rotation = _begin;
			EndValue.rotation = _end;
			radius = _radius;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 回転を補間する.
			MotionValue.Vector3.Lerp(rotation, BeginValue.rotation, EndValue.rotation, _timeRatio);
			// Zero translation and unit scale leave the matrix as a pure rotation built by
			// Quaternion.Euler; the matrix is reused to avoid allocating.
			mat.SetTRS(Vector3.zero, Quaternion.Euler(rotation.x, rotation.y, rotation.z), Vector3.one);
			// Rotates the point (radius, 0, 0), so the result is always radius away from the
			// origin. With all angles at zero it is exactly (radius, 0, 0).
			Vector3 rv = mat.MultiplyPoint3x4(new Vector3(radius, 0f, 0f));

			// 描画値を変更.
			ResultValue.position.x = rv.x;
			ResultValue.position.y = rv.y;
			ResultValue.position.z = rv.z;

			// ダーティフラグを立てる.
			ResultValue.dirtyPos = true;
		}
	}

	// --- ローテーション ---
	public class PatternLinearRotation : Pattern
	{
		// コンストラクタ.
		public PatternLinearRotation() { }

		// ローテーションの値.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end)
		{
			BeginValue.rotation = _begin;
			EndValue.rotation = _end;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Vector3.Lerp(ResultValue.rotation, BeginValue.rotation, EndValue.rotation, _timeRatio);
			// ダーティフラグを立てる.
			ResultValue.dirtyRot = true;
		}
	}

	// --- スケール ---
	public class PatternLinearScale : Pattern
	{
		// コンストラクタ.
		public PatternLinearScale() { }

		// スケールの値.
		public void SetBeginEnd(MotionValue.Vector3 _begin, MotionValue.Vector3 _end)
		{
			BeginValue.scale = _begin;
			EndValue.scale = _end;
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// 描画値を変更.
			MotionValue.Vector3.Lerp(ResultValue.scale, BeginValue.scale, EndValue.scale, _timeRatio);
			// ダーティフラグを立てる.
			ResultValue.dirtyScale = true;
		}
	}
}
