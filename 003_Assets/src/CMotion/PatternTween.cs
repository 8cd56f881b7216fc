/*
 * Keyframe patterns, one per channel, hold parallel lists of times and values. On each update they
 * find the keyframe pair around the player's play time, write the blend of that pair into the
 * result's matching channel and raise its dirty flag. The segment is chosen from Player.PlayTime,
 * not from the ratio passed in, so keyframe times use the player's time units. The lists are
 * created in OnInitialize and filled by SetTween, which needs them to exist already. The four
 * classes repeat the same search and differ only in the channel they write.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CMotion
{
	// トゥイーンモーション.
	// 各時間に、決められた値に動く.

	// --- カラー ---
	public class PatternTweenColor : Pattern
	{
		// 値.
		private List<MotionValue.Color> tweenColorList;
		// 時間.
		private List<float> tweenTimeList;

		public PatternTweenColor() { }

		// 初期化処理.
		protected override void OnInitialize()
		{
			// リストに値をセットする.
			tweenTimeList = new List<float>();
			tweenColorList = new List<MotionValue.Color>();
		}

		// トゥイーンの値をセットする.
		public void SetTween(float[] timeArray, MotionValue.Color[] colorArray)
		{
			// Appends rather than replaces, so a second call extends the existing keyframes.
			// colorArray must be at least as long as timeArray, and the times must be in ascending
			// order for the search below to find the right segment.
			for (int i = 0, num = timeArray.Length; i < num; ++i)
			{
				tweenTimeList.Add(timeArray[i]);
				tweenColorList.Add(colorArray[i]);
			}
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// リストに値があるか調べる.
			int len = tweenTimeList.Count;
			// With zero or one keyframe nothing is written, so a single keyframe never reaches the
			// result.
			if (len <= 1)
			{
				// 値が無い.
				return;
			}

			// 現在どの位置にいるか調べる.
			int index = 0;
			int indexSub = 0;
			float currentTime = Player.PlayTime;
			// index ends as the last keyframe before the first time at or after currentTime. For
			// times {0,1,2} and PlayTime 1.5, i=0 and i=1 are below 1.5 so index becomes 1, then
			// i=2 breaks. If the first time already reaches PlayTime, index stays 0.
			for (int i = 0; i < len; ++i)
			{
				if (tweenTimeList[i] >= currentTime)
				{
					break;
				}
				index = i;
			}
			// indexSub is the end of the segment. When PlayTime is past every time, index is the
			// last keyframe and indexSub runs past the list.
			indexSub = (index + 1);

			// 最後まで来ていたら.
			if (indexSub >= len)
			{
				// 最後の値をセットする.
				ResultValue.color.r = tweenColorList[index].r;
				// Channels are copied one at a time, so ResultValue keeps its own instance instead
				// of sharing the keyframe's.
				ResultValue.color.g = tweenColorList[index].g;
				ResultValue.color.b = tweenColorList[index].b;
				ResultValue.color.a = tweenColorList[index].a;
				// ダーティフラグを立てる.
				ResultValue.dirtyCol = true;
				return;
			}

			// 次との差を取る.
			float sub = tweenTimeList[indexSub] - tweenTimeList[index];
			// 現在の時間を取る.
			float cur = currentTime - tweenTimeList[index];
			// 割合を出す.
			float ratio = Calc.RatioLimit(cur, sub);

			// With times {0,1,2} at PlayTime 1.5, sub is 1 and cur is 0.5. Both go to
			// Calc.RatioLimit, and its result blends keyframes 1 and 2.
			MotionValue.Color.Lerp(ResultValue.color, tweenColorList[index], tweenColorList[indexSub], ratio);
			// ダーティフラグを立てる.
			ResultValue.dirtyCol = true;
		}
	}

	// --- ポジション ---
	public class PatternTweenPosition : Pattern
	{
		// 値.
		private List<MotionValue.Vector3> tweenPositionList;
		// 時間.
		private List<float> tweenTimeList;

		public PatternTweenPosition() { }

		// 初期化処理.
		protected override void OnInitialize()
		{
			// リストに値をセットする.
			tweenTimeList = new List<float>();
			tweenPositionList = new List<MotionValue.Vector3>();
		}

		// トゥイーンの値をセットする.
		public void SetTween(float[] timeArray, MotionValue.Vector3[] positionArray)
		{
			// Appends in the same way as the color version; positionArray must be at least as long
			// as timeArray.
			for (int i = 0, num = timeArray.Length; i < num; ++i)
			{
				tweenTimeList.Add(timeArray[i]);
				tweenPositionList.Add(positionArray[i]);
			}
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// リストに値があるか調べる.
			int len = tweenTimeList.Count;
			if (len <= 1)
			{
				// 値が無い.
				return;
			}

			// 現在どの位置にいるか調べる.
			int index = 0;
			int indexSub = 0;
			float currentTime = Player.PlayTime;
			// Uses the same segment search as the color pattern, so times must be in ascending
			// order.
			for (int i = 0; i < len; ++i)
			{
				if (tweenTimeList[i] >= currentTime)
				{
					break;
				}
				index = i;
			}
			indexSub = (index + 1);

			// 最後まで来ていたら.
			if (indexSub >= len)
			{
				// 最後の値をセットする.
				ResultValue.position.x = tweenPositionList[index].x;
				ResultValue.position.y = tweenPositionList[index].y;
				ResultValue.position.z = tweenPositionList[index].z;
				// ダーティフラグを立てる.
				ResultValue.dirtyPos = true;
				return;
			}

			// 次との差を取る.
			float sub = tweenTimeList[indexSub] - tweenTimeList[index];
			// 現在の時間を取る.
			float cur = currentTime - tweenTimeList[index];
			// 割合を出す.
			float ratio = Calc.RatioLimit(cur, sub);

			MotionValue.Vector3.Lerp(ResultValue.position, tweenPositionList[index], tweenPositionList[indexSub], ratio);
			// ダーティフラグを立てる.
			ResultValue.dirtyPos = true;
		}
	}

	// --- ローテーション ---
	public class PatternTweenRotation : Pattern
	{
		// 値.
		private List<MotionValue.Vector3> tweenRotationList;
		// 時間.
		private List<float> tweenTimeList;

		// コンストラクタ.
		public PatternTweenRotation() { }

		// 初期化処理.
		protected override void OnInitialize()
		{
			// リストに値をセットする.
			tweenTimeList = new List<float>();
			tweenRotationList = new List<MotionValue.Vector3>();
		}

		// トゥイーンの値をセットする.
		public void SetTween(float[] timeArray, MotionValue.Vector3[] rotationArray)
		{
			// Appends; rotationArray must be at least as long as timeArray.
			for (int i = 0, num = timeArray.Length; i < num; ++i)
			{
				tweenTimeList.Add(timeArray[i]);
				tweenRotationList.Add(rotationArray[i]);
			}
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// リストに値があるか調べる.
			int len = tweenTimeList.Count;
			if (len <= 1)
			{
				// 値が無い.
				return;
			}

			// 現在どの位置にいるか調べる.
			int index = 0;
			int indexSub = 0;
			float currentTime = Player.PlayTime;
			for (int i = 0; i < len; ++i)
			{
				if (tweenTimeList[i] >= currentTime)
				{
					break;
				}
				index = i;
			}
			indexSub = (index + 1);

			// 最後まで来ていたら.
			if (indexSub >= len)
			{
				// 最後の値をセットする.
				ResultValue.rotation.x = tweenRotationList[index].x;
				ResultValue.rotation.y = tweenRotationList[index].y;
				ResultValue.rotation.z = tweenRotationList[index].z;
				// ダーティフラグを立てる.
				ResultValue.dirtyRot = true;
				return;
			}

			// 次との差を取る.
			float sub = tweenTimeList[indexSub] - tweenTimeList[index];
			// 現在の時間を取る.
			float cur = currentTime - tweenTimeList[index];
			// 割合を出す.
			float ratio = Calc.RatioLimit(cur, sub);

			MotionValue.Vector3.Lerp(ResultValue.rotation, tweenRotationList[index], tweenRotationList[indexSub], ratio);
			// ダーティフラグを立てる.
			ResultValue.dirtyRot = true;
		}
	}

	// --- スケール ---
	public class PatternTweenScale : Pattern
	{
		// 値.
		private List<MotionValue.Vector3> tweenScaleList;
		// 時間.
		private List<float> tweenTimeList;

		public PatternTweenScale() { }

		// 初期化処理.
		protected override void OnInitialize()
		{
			// リストに値をセットする.
			tweenTimeList = new List<float>();
			tweenScaleList = new List<MotionValue.Vector3>();
		}

		// トゥイーンの値をセットする.
		public void SetTween(float[] timeArray, MotionValue.Vector3[] scaleArray)
		{
			// Appends; scaleArray must be at least as long as timeArray.
			for (int i = 0, num = timeArray.Length; i < num; ++i)
			{
				tweenTimeList.Add(timeArray[i]);
				tweenScaleList.Add(scaleArray[i]);
			}
		}

		// モーションの更新処理.
		protected override void OnUpdateMotion(float _timeRatio)
		{
			// リストに値があるか調べる.
			int len = tweenTimeList.Count;
			if (len <= 1)
			{
				// 値が無い.
				return;
			}

			// 現在どの位置にいるか調べる.
			int index = 0;
			int indexSub = 0;
			float currentTime = Player.PlayTime;
			for (int i = 0; i < len; ++i)
			{
				if (tweenTimeList[i] >= currentTime)
				{
					break;
				}
				index = i;
			}
			indexSub = (index + 1);

			// 最後まで来ていたら.
			if (indexSub >= len)
			{
				// 最後の値をセットする.
				ResultValue.scale.x = tweenScaleList[index].x;
				ResultValue.scale.y = tweenScaleList[index].y;
				ResultValue.scale.z = tweenScaleList[index].z;
				// ダーティフラグを立てる.
				ResultValue.dirtyScale = true;
				return;
			}

			// 次との差を取る.
			float sub = tweenTimeList[indexSub] - tweenTimeList[index];
			// 現在の時間を取る.
			float cur = currentTime - tweenTimeList[index];
			// 割合を出す.
			float ratio = Calc.RatioLimit(cur, sub);

			MotionValue.Vector3.Lerp(ResultValue.scale, tweenScaleList[index], tweenScaleList[indexSub], ratio);
			// ダーティフラグを立てる.
			ResultValue.dirtyScale = true;
		}
	}
}
