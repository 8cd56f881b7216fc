/*
 * Defines the base spec shared by stack items (carry, display and use values) and one subclass per
 * stack-item kind, each adding only Int32 fields, while some kinds add none and exist only as
 * distinct types. Spec.Clone relies on MemberwiseClone, which copies the object's runtime type, so
 * cloning through a Spec reference keeps the subclass and all its fields. A BaseData.Spec field
 * typed Spec can therefore hold any of these kinds, and reading kind-specific values needs a cast
 * to the runtime type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

 namespace Parameter.Item.Stack
{
	/// <summary>スタックアイテム・基礎データ</summary>
	[Serializable]
    public partial class Spec
	{
		public Int32		Carryable;					//持ち運び可能スタックアイテム?
		public Int32		DisplayCategory;			//ユーザデータ表示可能スタック	*スクラッチくじ用アイテムは表示不可能
		public Int32		Usable;						//ユーザ使用可能フラグ
		
		//深いコピー
		public Spec Clone()
		{
			// The cast always succeeds, since MemberwiseClone returns an object of this object's
			// runtime type, which derives from Spec.
			return (Spec)this.MemberwiseClone();			
		}	
    }
	
	#region 各種スタックアイテムデータ
	/// <summary>回復スタックアイテム・機能データ</summary>
	[Serializable]
	public partial class SpecStackHeal	: Spec
	{
		/// <summary>
		/// All heal fields are Int32, including the is-prefixed ones, so code compares them as
		/// numbers rather than reading them as bools.
		/// </summary>
		public Int32		skillindex;					// スキルインデックス番号
		public Int32		healvaluefix;
		public Int32		healvalueratio;
		public Int32		ishpheal;
		public Int32		isppheal;
		public Int32		isabnormalheal;
		public Int32		isdriveheal;
	}
	
	/// <summary>ブーストスタックアイテム・機能データ</summary>
	[Serializable]
	public partial class SpecStackBoost	: Spec
	{
		/// <summary>
		/// Every stat boost comes as a fix/ratio pair of Int32 fields, from strike through pp; this
		/// class sets no unit or scale for any of them.
		/// </summary>
		public Int32		strikeboostfix;
		public Int32		strikeboostratio;
		public Int32		firearmboostfix;
		public Int32		firearmboostratio;
		public Int32		technicboostfix;
		public Int32		technicboostratio;
		public Int32		skillboostfix;
		public Int32		skillboostratio;
		public Int32		defenceboostfix;
		public Int32		defenceboostratio;
		public Int32		reflexesboostfix;
		public Int32		reflexesboostratio;
		public Int32		mentalboostfix;
		public Int32		mentalboostratio;
		public Int32		hpboostfix;
		public Int32		hpboostratio;
		public Int32		ppboostfix;
		public Int32		ppboostratio;
		public Int32		criticaluprate;
		public Int32		expuprate;
		public Int32		raredropuprate;
		public Int32		mesetauprate;
		public Int32		duplicatecontroltype;
		public Int32		duplicatecontrollevel;
		public Int32		effecttimeminute;
	}

	/// <summary>ツールスタックアイテム・機能データ</summary>
	[Serializable]
	public partial class SpecStackTool	: Spec
	{
	}
	
	/// <summary>マグ用PBスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackMagPB	: Spec
	{
		public Int32		pbtype;						//PBタイプ
		public Int32		pbindex;					//PBカテゴリーインデックス
	}
	
	/// <summary>マグAAスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackMagAA	: Spec
	{
		public Int32		autoattackcategory;
		public Int32		autoattackindex;

	}

	/// <summary>マグTAスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackMagTA	: Spec
	{
		public Int32		triggerattackaction;
		public Int32		triggerattacklevel;
		public Int32		triggerattackcondition;
	}
	
	/// <summary>マグHTスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackMagHT	: Spec
	{
		/// <summary>
		/// SpecStackMagHT, SpecStackMagCL and SpecStackMagFD each declare the same two fields
		/// separately; they are sibling types, so one cannot be cast to another.
		/// </summary>
		public Int32		skillindex;					//スキルのインデックス
		public Int32		magindex;					//マグタイプのインデックス
	}
	
	/// <summary>マグCLスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackMagCL	: Spec
	{
		public Int32		skillindex;					//char.cpy[14]の値
		public Int32		magindex;					//マグタイプのインデックス // 0 : すべてのマグ共通 or 0: フォトナーセルフ
	}

	/// <summary>マグFDスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackMagFD	: Spec
	{
		public Int32		skillindex;					//スキルのインデックス
		public Int32		magindex;					//マグタイプのインデックス // 0 : すべてのマグ共通 or -1:自身
	}

	/// <summary>有償スタックアイテム・チケット機能データ</summary>
	[Serializable]
	public partial class SpecStackPaidTicket : Spec
	{
		/// <summary>
		/// SpecStackPaidTicket and SpecStackPaidPass share field names but are unrelated siblings,
		/// so a type test for one never matches the other.
		/// </summary>
		public Int32		paidfunction;				//機能のインデックス
		public Int32		effectdays;					//効果日数
		public Int32		effectvalue;				//効果値
	}

	/// <summary>有償スタックアイテム・パス機能データ</summary>
	[Serializable]
    public partial class SpecStackPaidPass	: Spec
	{
		public Int32		paidfunction;				//機能のインデックス
		public Int32		effectdays;					//効果日数
		public Int32		effectvalue;				//効果値
	}
	
	/// <summary>マグガジェットスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackAddMagDevice	: Spec
	{
	}
	
	/// <summary>ルーム用グッズスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackRoomGoods		: Spec
	{
		public Int32		gridsizeX;					//X方向のグリッドサイズ
		public Int32		gridsizeY;					//Y方向のグリッドサイズ
	}
	
	/// <summary>キャンディスタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackCandy : Spec
	{
		public Int32		Height;				//サイズ：高さ
		public Int32		Width;				//サイズ：幅
		public Int32		CompressLv;			//圧縮レベル
		public Int32		FixedElement;		//内蔵フォトン強化系素材のID
		public Int32		ModelID;			//モデルID
		public Int32		CompressDest;		//圧縮前のitemindex[3:6]
		public Int32		StandardLv;			//圧縮前のレベル（フォトンブラスト判定用）
	}
	
	/// <summary>その他スタックアイテム・機能データ</summary>
	[Serializable]
    public partial class SpecStackOther		: Spec
	{
	}
	#endregion
    
}
