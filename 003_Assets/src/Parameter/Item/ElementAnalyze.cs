/*
 * Pairs an element type with an element ID, which defaults to 0.
 */
using System;
using UnityEngine;

namespace Parameter.Item
{
	/// <summary>インベントリ用拡張情報</summary>
	[System.Serializable]
	public class ElementAnalyze
	{
		public Definition.Item.ElementType	Type;	// エレメント種別
		public int							ID					= 0;//エレメントID
	}
}
