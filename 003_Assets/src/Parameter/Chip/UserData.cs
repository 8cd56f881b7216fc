/*
 * Runtime state for chips that keep state while they act. The constructor calls Reset, so a new
 * instance and a reset one hold the same all-zero, all-false values.
 */
using System;

// チップの中で特に状態を持つものに対して使用
namespace Parameter.Chip {
	
	[Serializable]
	public class UserData {
		
		public bool Active;					// 現在発動中か
		
		public int State;					// 実行状態
		public float CurrentTimer;			// 状態毎に使用。タイミングチップの発動ライン
		public float IntervalTimer;
		public float CoolTimer;				// クールタイマー
		public bool WeaponoidCutin;			// WPカットインが出てるか
		public float Timer;					// タイマー
		
		public float Param1;				// ※引数1
		public float Param2;				// ※引数２
		public float Param3;				// ※引数3
		public float Param4;				// クールタイマーのSTEP別
		public float Param5;				// 引数５

		public UserData() {
			Reset ();
		}
		
		/// <summary>
		/// Puts every field back to zero or false, so the same instance can be reused instead of
		/// allocating a new one.
		/// </summary>
		public void Reset() {
			Active = false;
			State = 0;
			CurrentTimer = 0;
			IntervalTimer = 0;
			CoolTimer = 0;
			WeaponoidCutin = false;
			Timer = 0;
			Param1 = 0;
			Param2 = 0;
			Param3 = 0;
			Param4 = 0;
			Param5 = 0;
		}
	}
}
