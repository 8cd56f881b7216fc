/*
 * Converts two small records, a recycle-shop item condition and a request target condition,
 * between typed fields and string-keyed dictionaries that use the single-letter keys "a" to "e".
 * Each FromObject builds a fresh instance and copies only keys that are present and non-null, so
 * anything missing stays at its default of zero. Each ToObject writes all five keys back under the
 * same letters, so a dictionary produced by ToObject reads back into the same field values.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	/**
	 * リサイクルショップで取引対象となるアイテムアイコンの、情報取得条件
	 * */
	public class RecycleShopItemCondition
	{
		public int kind; // 取引可能なアイテムの種別

		public int type; // 緩和適用条件のタイプ

		public int sub; // サブタイプ（もしくはそれに相当する要素）

		public int index; // 何番目の要素かを特定する番号

		public int requestNum; // 必要なアイテムの数

		/// <summary>
		/// Never returns null: a null pack gives an instance with all five fields at zero. For
		/// example, a pack holding only "e" = 3 yields requestNum 3 and every other field 0.
		/// </summary>
		public static RecycleShopItemCondition FromObject (IDictionary<string, object> pack)
		{
			RecycleShopItemCondition _recycleShopItemCondition = new RecycleShopItemCondition ();
			if (null == pack) {
				return _recycleShopItemCondition;
			}
			string _key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleShopItemCondition.kind = TypeConv.toInt (pack [_key]);
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleShopItemCondition.type = TypeConv.toInt (pack [_key]);
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleShopItemCondition.sub = TypeConv.toInt (pack [_key]);
			}
			_key = "d";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleShopItemCondition.index = TypeConv.toInt (pack [_key]);
			}
			_key = "e";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleShopItemCondition.requestNum = TypeConv.toInt (pack [_key]);
			}
			
			return _recycleShopItemCondition;
		}

		/// <summary>
		/// Writes every field, zeros included, so the result always holds exactly the keys "a" to
		/// "e".
		/// </summary>
		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("a", kind);
			data.Add ("b", type);
			data.Add ("c", sub);
			data.Add ("d", index);
			data.Add ("e", requestNum);
			
			return data;
		}
	}

	
	
	/**
	 * 依頼の対象条件
	 * */
	public class RecycleConditionGroup
	{
		public int cKind;
		
		public int cType; // 0ならカテゴリ無

		public int cSub;
		
		public int cIdx; // マグで0、ほかでは1から順番

		public ulong masterNO;

		/// <summary>
		/// Uses the same key layout as RecycleShopItemCondition, but the fifth key "e" carries a
		/// ulong rather than an int.
		/// </summary>
		public static RecycleConditionGroup FromObject (IDictionary<string, object> pack)
		{
			RecycleConditionGroup _recycleConditionGroup = new RecycleConditionGroup ();
			if (null == pack) {
				return _recycleConditionGroup;
			}
			string _key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleConditionGroup.cKind = TypeConv.toInt (pack [_key]);
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleConditionGroup.cType = TypeConv.toInt (pack [_key]);
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleConditionGroup.cSub = TypeConv.toInt (pack [_key]);
			}
			_key = "d";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_recycleConditionGroup.cIdx = TypeConv.toInt (pack [_key]);
			}
			_key = "e";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Read through the ulong conversion so that values above the int range keep their
				// full width.
				_recycleConditionGroup.masterNO = TypeConv.toULong (pack [_key]);
			}
			
			return _recycleConditionGroup;
		}

		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("a", cKind);
			data.Add ("b", cType);
			data.Add ("c", cSub);
			data.Add ("d", cIdx);
			// Stored as the ulong itself, so a reader must expect an unsigned 64-bit value under
			// this key.
			data.Add ("e", masterNO);
			
			return data;
		}
	}
}
