/*
 * Arena geometry for the current stage: one radius for the arena and one for collisions.
 */
using System;

// Playerが立っているステージの定義
namespace Parameter.Stage {
	[Serializable]
	public class Information {
		// アリーナのデータ（半径）
		public float AreaRadius;
		// アリーナの当たり判定データ（半径）
		public float CollisionRadius;
	}
}
