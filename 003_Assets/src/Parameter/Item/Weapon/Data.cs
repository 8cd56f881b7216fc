/*
 * Defines a weapon's static type, its changing state (lock, attribute, grind, elements, potential,
 * ownership and growth-material counts) and its spec values, each with a Clone that
 * Weapon.BaseData.Clone calls. The Static and Spec copies are memberwise; Dynamic copies its
 * element list but not the Potential object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Parameter.Item.Weapon
{
    /// <summary>
    /// 武器：静的情報
    /// </summary>
	[Serializable]
    public partial class Static
	{
        /// <summary>武器タイプ</summary>
        public Definition.WeaponType WeaponType;

		//深いコピー
		public Static Clone()
		{
			return (Static)this.MemberwiseClone();			
		}	
    }

    /// <summary>
    /// 武器：動的情報
    /// </summary>
	[Serializable]
    public partial class Dynamic
	{
        public bool	IsLock;

        // 属性
		public Definition.MagicAttribute	Attribute;	//属性ID
		public Byte							AttributeValue	    = 0;							    //属性値
		
		//武器成長値
		public Byte							Grind			    = 0;				//武器強化値

        //エレメント
        public List<object> 			ElementList;        //エレメントリスト(Element.Special | Element.Potential)
		/// <summary>
		/// Typed object, so any value fits; Dynamic.Clone copies only the reference, leaving both
		/// copies pointing at the same potential.
		/// </summary>
		public object						Potential;		                        //ポテンシャル

        //課金武器
		public Byte	IsPSO2Equip		= 0;// データロードの時清掃

        //所有武器判定
		public bool	IsOwnerShip		= false;//(2013/08/19)所有武器判定

        //レベルアップ用素材所持数
        public int GammaExp = 0;

        //レベルアップに必要な素材所持数
        public int GammaNextExp = 0;

        //最大レベルアップに必要な素材所持数
        public int GammaFullExp = 0;

		//深いコピー
		public Dynamic Clone()
		{
			// A new list keeps edits to one copy's element list from reaching the other, though
			// the element objects stay shared; ElementList must not be null.
			Dynamic result = (Dynamic)this.MemberwiseClone();
			result.ElementList	= new List<object>(this.ElementList);
			return result;			
		}		
    }

    /// <summary>各種データ：武器・基礎データ</summary>
	[Serializable]
    public partial class Spec
	{
		// 機能
		public Int32		StrikeMin;
		public Int32		StrikeMax;
		public Single		GrindStrikeMin;
		public Single		GrindStrikeMax;
		public Int32		FireArmMin;
		public Int32		FireArmMax;
		public Single		GrindFireArmMin;
		public Single		GrindFireArmMax;
		public Int32		TechnicMin;
		public Int32		TechnicMax;
		public Single		GrindTechnicMin;
		public Single		GrindTechnicMax;
		public Single		PowerMagnification;
		public float		PowerMagnificationFix;
        public Definition.MagicAttribute Attribute;
		public Int32		AttributeFix;
		public Single		AttributeRatio;
		public Single		AttributeRatioFix;
		public Int32		TargetDifference;
		public Single		RangeMagnification;
		public Int32		FixedElement;
		public Int32		EffectID;
		public Int32		ModelID;
		public Int32		SEID;
		public Int32		ExtendLevel;//拡張レベル
		public Boolean		IsGammaWeapon;//ガンマ武器かどうか
		
		//深いコピー
		public Spec Clone()
		{
			// All fields are value types, so the memberwise copy shares nothing with the original.
			return (Spec)this.MemberwiseClone();			
		}	
    }

}
