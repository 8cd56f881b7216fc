/*
 * Serializable mag data in three parts: Personal holds name, color and identity, Amass holds
 * per-stat levels and experience, and Action holds photon blast, auto action and trigger settings.
 * Each part copies itself with MemberwiseClone.
 */
using System;
using System.Collections.Generic;

namespace Parameter.Mag {
	[Serializable]
	public class Personal {
		public string Name;				
		public float ColorAlpha;			
		public float ColorRed;		 	
		public float ColorGreen;			
		public float ColorBlue;			
		public long ItemNo;				
		public int Type;					// 0:ベース	1:ブースト
		public int ID;

		public bool IsColorFlg;			//カラー変更のフラグ
		public int ColorPickerX;
		public int ColorPickerY;
		public int ColorSaturation;

		public bool IsEquipment = false;

        /// <summary>
        /// All fields are values or strings, so the copy is independent.
        /// </summary>
        public Personal Clone() { return (Personal)MemberwiseClone(); }
	}
	
	[Serializable]
	public class Amass {
		public int Energy;				//マグが持つ経験値
		public int StrikeLv;				//マグが持つ各属性のLv
		public int FireArmLv;				//マグが持つ各属性のLv
		public int TechnicLv;			//マグが持つ各属性のLv
		public int SkillLv;				//マグが持つ各属性のLv
		public int DefenseLv;			//マグが持つ各属性のLv
		public int ReflexesLv;			//マグが持つ各属性のLv
		public int MentalLv;				//マグが持つ各属性のLv
		public int StrikeExp;				//各属性の経験値
		public int FireArmExp;				//各属性の経験値
		public int TechnicExp;			//各属性の経験値
		public int SkillExp;				//各属性の経験値
		public int DefenseExp;			//各属性の経験値
		public int ReflexesExp;			//各属性の経験値
		public int MentalExp;				//各属性の経験値

		/// <summary>
		/// Computed on every read, not stored: it is the sum of all seven stat levels. For example,
		/// StrikeLv 10, TechnicLv 5 and the rest 0 give 15.
		/// </summary>
		public int Level {
            get { return StrikeLv + FireArmLv + TechnicLv + SkillLv + DefenseLv + ReflexesLv + MentalLv; }
		}

        public Amass Clone() { return (Amass)MemberwiseClone(); }
	}

	[Serializable]
	public class Action {
		public int	PhotonBlastType;			// フォトンブラストの種類
		public int	PhotonBlastIndex;			// そのフォトンブラストの種類の中でのindex
		public int	PhotonBlastID;			// フォトンブラストのID ※表示テキスト用
		public int	AoutActionCategory;		// アウトアクションの種類
		public int	AoutActionIndex;			// そのアウトアクションの種類の中でのindex
		public List<int> TriggerAction;		//0～：トリガーアクション（複数入るのでListで）
		public List<int> TriggerLevel;		//0～1：トリガーアクションレベル（複数入るのでListで）TriggerActionとワンセット
		public List<int> TriggerRule;			//0～1：トリガーアクションルール（複数入るのでListで）TriggerActionとワンセット
		public byte	NumActionSlot;				// 空きアクションスロット（0.1 or 02 or 0.4 or 12 or 14 or 24 or 124）
		public int	CraftTimer;					// マグクラフトにするかどうかのフラグ　※クラフトマグの場合は購入日が入る
		public int	SuperAoutActionIndex;		//スーパーアウトアクションシリーズのindex

        /// <summary>
        /// Shallow copy: the three trigger lists are shared with the source, so editing a list
        /// through the copy also changes the original. Give the copy new lists if it must change on
        /// its own.
        /// </summary>
        public Action Clone() { return (Action)MemberwiseClone(); }
	}
}
