/*
 * Holds an add-on's changing state (lock, grind value, element list, ownership flags) and its spec
 * values, each with a Clone that BaseData.Clone calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Parameter.Item.Addon
{
    /// <summary>
    /// アドオン：動的情報
    /// </summary>
	[Serializable]
    public partial class Dynamic
	{
		public bool	IsLock;
		
		//アドオン成長値
		public Byte							Grind			    = 0;				//アドオン強化値

        //エレメント
        public List<object>						ElementList;	//エレメントリスト(Element.Special | Element.Potential)

        //課金アドオン
		public Byte	IsPSO2Equip		= 0;   //データロードの時に清掃

        //所有アドオン判定
		public bool	IsOwnerShip		= false;//(2013/08/19)所有アドオン判定
		
		//深いコピー
		public Dynamic Clone()
		{
			// The memberwise copy would share ElementList, so a new list is built; the element
			// objects inside it stay shared with the original. ElementList must not be null, since
			// the List constructor rejects null.
			Dynamic result = (Dynamic)this.MemberwiseClone();
			result.ElementList	= new List<object>(this.ElementList);
			return result;			
		}		
    }
	
	/// <summary>各種データ：アドオン・基礎データ</summary>
	[Serializable]
    public partial class Spec
	{
		// 機能
        public Int32    HP;
        public Int32    CP;
        public Int32    Defense;
        public Single   GrindDefense;
        public Int32    Reflexes;
        public Single   GrindReflexes;
        public Int32    Mental;
        public Single   GrindMental;
        public Single   ResistStrike;
        public Single   ResistFireARM;
        public Single   ResistTechnic;
        public Single   ResistFire;
        public Single   ResistIce;
        public Single   ResistThunder;
        public Single   ResistWind;
        public Single   ResistLight;
        public Single   ResistDark;
        public String   ResourceAssign; 
		public Int32	ExtendLevel;

		//深いコピー
		public Spec Clone()
		{
			// Every field is a value type or an immutable string, so a memberwise copy is already
			// independent of the original.
			return (Spec)this.MemberwiseClone();			
		}	
    }
}
