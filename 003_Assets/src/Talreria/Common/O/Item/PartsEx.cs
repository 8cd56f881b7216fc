/*
 * Converts the item extension parameter classes to and from string-keyed dictionaries of ints, one
 * class per item kind. Each FromObject starts from a new object with every field at 0, then copies
 * only the keys that are present and non-null through TypeConv.toInt. Each ToObject writes every
 * field back under the same letter it was read from. The letters follow field order within each
 * class: a class's own fields come first and the three inherited stack fields (carryable,
 * despcategory, usable) come last. The same field therefore has a different key in each class, so
 * a dictionary must be read with the FromObject of the class that wrote it.
 */
using System.Collections.Generic;
using Talreria.Common.O;
using Talreria.Common.O.Item;
using MsgPack;

namespace Talreria.Common.O.Item
{
	/// <summary>
	/// 回路用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class PartsExParams : CharaItemExParams
	{
// --- Constructor --------------
		public PartsExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// リソース配分（攻撃8:防御8:機動8:補助8）
		/// </summary>
		public int resourceassign;
		
		/// <summary>
		/// 装備時効果ID
		/// </summary>
		public int effectid;

// --- static access ------------
		public static PartsExParams FromObject(IDictionary<string,object> pack)
		{
			// The result is built first so that every exit, the null-pack one included, returns an
			// object whose fields hold the int default of 0.
			PartsExParams ret = new PartsExParams();
			// A null pack returns an object with resourceassign and effectid both 0, not null, so
			// callers need no null check on the result.
			if(pack==null) {return ret;}
			// One variable carries each letter, so the ContainsKey test and the indexer always use
			// the same key.
			string key;
			key = "a" ;
			// Both tests are needed. ContainsKey prevents the KeyNotFoundException the indexer
			// throws on a missing key, and the null test skips entries that exist but hold no
			// value, which leaves the field at 0. For pack {"a": 3} this sets resourceassign to 3
			// and leaves effectid at 0.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.resourceassign = TypeConv.toInt(pack[key]);}
			key = "b" ;
			// "b" must match the "b" that ToObject writes for effectid, or a round trip would drop
			// or swap the two values.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.effectid = TypeConv.toInt(pack[key]);}
			// Keys other than "a" and "b" are ignored.
			return ret;
		}
		
		/// <summary>
		/// Every field is written, zeros included, so the result always has exactly two entries,
		/// and FromObject on it gives back the same two values.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// Each call creates a new dictionary, so Add cannot meet a key left over from an
			// earlier call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.resourceassign);
			obj.Add("b", this.effectid);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（共通）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackCommonExParams : CharaItemExParams
	{
// --- Constructor --------------
		public StackCommonExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// 移動可能フラグ
		/// </summary>
		public int carryable;
		
		/// <summary>
		/// スタック情報パネル表示カテゴリ
		/// </summary>
		public int despcategory;
		
		/// <summary>
		/// 使用可能フラグ
		/// </summary>
		public int usable;

// --- static access ------------
		public static StackCommonExParams FromObject(IDictionary<string,object> pack)
		{
			// Same read pattern as the parts parameters: start from defaults, then copy each
			// present, non-null entry.
			StackCommonExParams ret = new StackCommonExParams();
			// A null pack gives carryable, despcategory and usable all 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// Here the common fields use "a" to "c". Subclasses store the same three fields under
			// later letters, so a dictionary written by a subclass cannot be read correctly
			// through this method.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// For pack {"c": 1} only usable becomes 1, and the other two fields stay 0.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Because ToObject is virtual, calling it through a StackCommonExParams reference on a
		/// subclass instance runs the subclass override and uses that class's key layout, not this
		/// a/b/c one.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call, so the three distinct keys never collide.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.carryable);
			obj.Add("b", this.despcategory);
			obj.Add("c", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（回復）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackHealExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackHealExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// スキルインデックス
		/// </summary>
		public int skillindex;
		
		/// <summary>
		/// 回復値（固定）
		/// </summary>
		public int healvaluefix;
		
		/// <summary>
		/// 回復値（割合）
		/// </summary>
		public int healvalueratio;
		
		/// <summary>
		/// HP回復フラグ
		/// </summary>
		public int ishpheal;
		
		/// <summary>
		/// PP回復フラグ
		/// </summary>
		public int isppheal;
		
		/// <summary>
		/// 状態異常回復フラグ
		/// </summary>
		public int isabnormalheal;
		
		/// <summary>
		/// ドライヴ値回復フラグ
		/// </summary>
		public int isdriveheal;

// --- static access ------------
		public static new StackHealExParams FromObject(IDictionary<string,object> pack)
		{
			// The new modifier hides the base static FromObject. Static methods are not virtual,
			// so the class named at the call site decides which key layout is read.
			StackHealExParams ret = new StackHealExParams();
			// A null pack returns an object whose seven heal fields and three common fields are
			// all 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// The seven fields declared in this class take "a" to "g", in declaration order.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillindex = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.healvaluefix = TypeConv.toInt(pack[key]);}
			key = "c" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.healvalueratio = TypeConv.toInt(pack[key]);}
			key = "d" ;
			// The four heal-kind fields that follow are read as plain ints like the others, with
			// no check on their range.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.ishpheal = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.isppheal = TypeConv.toInt(pack[key]);}
			key = "f" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.isabnormalheal = TypeConv.toInt(pack[key]);}
			key = "g" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.isdriveheal = TypeConv.toInt(pack[key]);}
			key = "h" ;
			// The inherited common fields come after the seven own fields, so carryable is "h"
			// here, not "a" as in StackCommonExParams.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "i" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "j" ;
			// "j" is the last key read, so the layout spans ten letters, "a" to "j".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			// Keys beyond "j" are ignored.
			return ret;
		}
		
		/// <summary>
		/// Ten entries, "a" to "j", in the same order FromObject reads them, so the output can be
		/// fed straight back into this class's FromObject.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call keeps Add from throwing on a repeated key.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.skillindex);
			obj.Add("b", this.healvaluefix);
			obj.Add("c", this.healvalueratio);
			obj.Add("d", this.ishpheal);
			obj.Add("e", this.isppheal);
			obj.Add("f", this.isabnormalheal);
			obj.Add("g", this.isdriveheal);
			// The common fields are written last, under "h" to "j", to match the read side.
			obj.Add("h", this.carryable);
			obj.Add("i", this.despcategory);
			obj.Add("j", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（強化用）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackBoostExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackBoostExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// 与ダメージ増加値（固定）
		/// </summary>
		public int strikeboostfix;
		
		/// <summary>
		/// 与ダメージ増加値（割合）
		/// </summary>
		public int strikeboostratio;
		
		/// <summary>
		/// 与ダメージ増加値（固定）
		/// </summary>
		public int firearmboostfix;
		
		/// <summary>
		/// 与ダメージ増加値（割合）
		/// </summary>
		public int firearmboostratio;
		
		/// <summary>
		/// 与ダメージ増加値（固定）
		/// </summary>
		public int technicboostfix;
		
		/// <summary>
		/// 与ダメージ増加値（割合）
		/// </summary>
		public int technicboostratio;
		
		/// <summary>
		/// 与ダメージ増加値（固定）
		/// </summary>
		public int skillboostfix;
		
		/// <summary>
		/// 与ダメージ増加値（割合）
		/// </summary>
		public int skillboostratio;
		
		/// <summary>
		/// 被ダメージ抑制値（固定）
		/// </summary>
		public int defenceboostfix;
		
		/// <summary>
		/// 被ダメージ抑制値（割合）
		/// </summary>
		public int defenceboostratio;
		
		/// <summary>
		/// 回避率増加値（固定）
		/// </summary>
		public int reflexesboostfix;
		
		/// <summary>
		/// 回避率増加値（割合）
		/// </summary>
		public int reflexesboostratio;
		
		/// <summary>
		/// メンタル増加値（固定）
		/// </summary>
		public int mentalboostfix;
		
		/// <summary>
		/// メンタル増加値（割合）
		/// </summary>
		public int mentalboostratio;
		
		/// <summary>
		/// HP増加値（固定）
		/// </summary>
		public int hpboostfix;
		
		/// <summary>
		/// HP増加値（割合）
		/// </summary>
		public int hpboostratio;
		
		/// <summary>
		/// PP増加値（固定）
		/// </summary>
		public int ppboostfix;
		
		/// <summary>
		/// PP増加値（割合）
		/// </summary>
		public int ppboostratio;
		
		/// <summary>
		/// クリティカル率増加（割合）
		/// </summary>
		public int criticaluprate;
		
		/// <summary>
		/// 経験値増加（割合）
		/// </summary>
		public int expuprate;
		
		/// <summary>
		/// レアドロップ率増加（割合）
		/// </summary>
		public int raredropuprate;
		
		/// <summary>
		/// メセタ増加（割合）
		/// </summary>
		public int mesetauprate;
		
		/// <summary>
		/// 重複防止制御タイプ
		/// </summary>
		public int duplicatecontroltype;
		
		/// <summary>
		/// 重複防止制御レベル
		/// </summary>
		public int duplicatecontrollevel;
		
		/// <summary>
		/// 効果時間（単位：分）0の場合は制限なし
		/// </summary>
		public int effecttimeminute;

// --- static access ------------
		public static new StackBoostExParams FromObject(IDictionary<string,object> pack)
		{
			// Starts from defaults, so a missing or null key leaves that boost, rate or time at 0.
			StackBoostExParams ret = new StackBoostExParams();
			// A null pack gives an object with all 28 fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// The 25 fields declared in this class are lettered in declaration order from "a" to
			// "y", with each fix value directly before its ratio value.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.strikeboostfix = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.strikeboostratio = TypeConv.toInt(pack[key]);}
			key = "c" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.firearmboostfix = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.firearmboostratio = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.technicboostfix = TypeConv.toInt(pack[key]);}
			key = "f" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.technicboostratio = TypeConv.toInt(pack[key]);}
			key = "g" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillboostfix = TypeConv.toInt(pack[key]);}
			key = "h" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillboostratio = TypeConv.toInt(pack[key]);}
			key = "i" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.defenceboostfix = TypeConv.toInt(pack[key]);}
			key = "j" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.defenceboostratio = TypeConv.toInt(pack[key]);}
			key = "k" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.reflexesboostfix = TypeConv.toInt(pack[key]);}
			key = "l" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.reflexesboostratio = TypeConv.toInt(pack[key]);}
			key = "m" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.mentalboostfix = TypeConv.toInt(pack[key]);}
			key = "n" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.mentalboostratio = TypeConv.toInt(pack[key]);}
			key = "o" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.hpboostfix = TypeConv.toInt(pack[key]);}
			key = "p" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.hpboostratio = TypeConv.toInt(pack[key]);}
			key = "q" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.ppboostfix = TypeConv.toInt(pack[key]);}
			key = "r" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.ppboostratio = TypeConv.toInt(pack[key]);}
			key = "s" ;
			// From "s" on, single rate fields follow with no fix partner, so the fix/ratio pairing
			// ends at "r".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.criticaluprate = TypeConv.toInt(pack[key]);}
			key = "t" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.expuprate = TypeConv.toInt(pack[key]);}
			key = "u" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.raredropuprate = TypeConv.toInt(pack[key]);}
			key = "v" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.mesetauprate = TypeConv.toInt(pack[key]);}
			key = "w" ;
			// The two duplicate-control fields and the effect time take "w" to "y", the last of
			// this class's own letters.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.duplicatecontroltype = TypeConv.toInt(pack[key]);}
			key = "x" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.duplicatecontrollevel = TypeConv.toInt(pack[key]);}
			key = "y" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.effecttimeminute = TypeConv.toInt(pack[key]);}
			key = "z" ;
			// With 25 own fields the single letters run out at "z", which goes to the first
			// inherited field, carryable.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "aa" ;
			// Two-letter keys continue after "z": "aa" is despcategory and "ab" is usable. For
			// pack {"a": 10, "z": 1, "ab": 1} the result has strikeboostfix 10, carryable 1,
			// usable 1 and every other field 0.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "ab" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			// Unknown keys, including other two-letter ones, are ignored.
			return ret;
		}
		
		/// <summary>
		/// Writes all 28 entries, "a" to "z" then "aa" and "ab", matching the read order one for
		/// one.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call, so none of the 28 Add calls meets an existing key.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.strikeboostfix);
			obj.Add("b", this.strikeboostratio);
			obj.Add("c", this.firearmboostfix);
			obj.Add("d", this.firearmboostratio);
			obj.Add("e", this.technicboostfix);
			obj.Add("f", this.technicboostratio);
			obj.Add("g", this.skillboostfix);
			obj.Add("h", this.skillboostratio);
			obj.Add("i", this.defenceboostfix);
			obj.Add("j", this.defenceboostratio);
			obj.Add("k", this.reflexesboostfix);
			obj.Add("l", this.reflexesboostratio);
			obj.Add("m", this.mentalboostfix);
			obj.Add("n", this.mentalboostratio);
			obj.Add("o", this.hpboostfix);
			obj.Add("p", this.hpboostratio);
			obj.Add("q", this.ppboostfix);
			obj.Add("r", this.ppboostratio);
			obj.Add("s", this.criticaluprate);
			obj.Add("t", this.expuprate);
			obj.Add("u", this.raredropuprate);
			obj.Add("v", this.mesetauprate);
			obj.Add("w", this.duplicatecontroltype);
			obj.Add("x", this.duplicatecontrollevel);
			obj.Add("y", this.effecttimeminute);
			// The common fields go last under "z", "aa" and "ab", as on the read side.
			obj.Add("z", this.carryable);
			obj.Add("aa", this.despcategory);
			obj.Add("ab", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（主武器）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackToolExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackToolExParams()
		{
		}
// --- static access ------------
		public static new StackToolExParams FromObject(IDictionary<string,object> pack)
		{
			// No fields are declared in this class, so its layout matches StackCommonExParams: "a"
			// carryable, "b" despcategory, "c" usable.
			StackToolExParams ret = new StackToolExParams();
			// A null pack gives an object with the three common fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "c" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			// Only the three common keys are read, and any others are ignored.
			return ret;
		}
		
		/// <summary>
		/// Writes the same three keys as the base class, so the output of either class can be read
		/// by the other.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.carryable);
			obj.Add("b", this.despcategory);
			obj.Add("c", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG皮膜）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagPBExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagPBExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// MAG皮膜種別
		/// </summary>
		public int pbtype;
		
		/// <summary>
		/// MAG皮膜種別識別ID
		/// </summary>
		public int pbindex;

// --- static access ------------
		public static new StackMagPBExParams FromObject(IDictionary<string,object> pack)
		{
			// Two own fields come first, so the common fields here shift to "c" to "e".
			StackMagPBExParams ret = new StackMagPBExParams();
			// A null pack gives pbtype, pbindex and the common fields all 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// "a" is pbtype and "b" is pbindex, in declaration order.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.pbtype = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.pbindex = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// Common fields start at "c". For pack {"a": 2, "e": 1}, pbtype becomes 2, usable
			// becomes 1, and the rest stay 0.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			// Keys beyond "e" are ignored.
			return ret;
		}
		
		/// <summary>
		/// Five entries, "a" to "e", in the read order.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.pbtype);
			obj.Add("b", this.pbindex);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG自動攻撃）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagAAExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagAAExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// 自動攻撃種類
		/// </summary>
		public int autoattackcategory;
		
		/// <summary>
		/// 自動攻撃識別ID
		/// </summary>
		public int autoattackindex;

// --- static access ------------
		public static new StackMagAAExParams FromObject(IDictionary<string,object> pack)
		{
			// Same five-key shape as the MAG film parameters: two own fields, then the common
			// fields under "c" to "e".
			StackMagAAExParams ret = new StackMagAAExParams();
			// A null pack gives all five fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// "a" is autoattackcategory and "b" is autoattackindex.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.autoattackcategory = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.autoattackindex = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// Common fields begin at "c" because two own fields come first.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes "a" to "e" in the order FromObject reads them.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.autoattackcategory);
			obj.Add("b", this.autoattackindex);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG特殊攻撃）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagTAExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagTAExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// 行動種別
		/// </summary>
		public int triggerattackaction;
		
		/// <summary>
		/// 攻撃レベル
		/// </summary>
		public int triggerattacklevel;
		
		/// <summary>
		/// 攻撃条件
		/// </summary>
		public int triggerattackcondition;

// --- static access ------------
		public static new StackMagTAExParams FromObject(IDictionary<string,object> pack)
		{
			// Three own fields come first, so the common fields here sit at "d" to "f".
			StackMagTAExParams ret = new StackMagTAExParams();
			// A null pack gives all six fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// "a" to "c" are the three trigger-attack fields, in declaration order.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.triggerattackaction = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.triggerattacklevel = TypeConv.toInt(pack[key]);}
			key = "c" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.triggerattackcondition = TypeConv.toInt(pack[key]);}
			key = "d" ;
			// carryable is "d" in this class, one letter later than in the two-field MAG classes.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "f" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			// Keys beyond "f" are ignored.
			return ret;
		}
		
		/// <summary>
		/// Six entries, "a" to "f", matching the read side.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.triggerattackaction);
			obj.Add("b", this.triggerattacklevel);
			obj.Add("c", this.triggerattackcondition);
			obj.Add("d", this.carryable);
			obj.Add("e", this.despcategory);
			obj.Add("f", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG発動機）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagHTExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagHTExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// スキルインデックス
		/// </summary>
		public int skillindex;
		
		/// <summary>
		/// MAG識別ID
		/// </summary>
		public int magindex;

// --- static access ------------
		public static new StackMagHTExParams FromObject(IDictionary<string,object> pack)
		{
			// skillindex is "a" and magindex is "b", followed by the common fields under "c" to
			// "e".
			StackMagHTExParams ret = new StackMagHTExParams();
			// A null pack gives all five fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillindex = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.magindex = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// The common fields follow the two own fields.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes the five keys in read order. The layout is the same as StackMagCLExParams and
		/// StackMagFDExParams, so a dictionary from any of the three reads into the same field
		/// names.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.skillindex);
			obj.Add("b", this.magindex);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG覚醒機）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagCLExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagCLExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// スキルインデックス
		/// </summary>
		public int skillindex;
		
		/// <summary>
		/// MAG識別ID
		/// </summary>
		public int magindex;

// --- static access ------------
		public static new StackMagCLExParams FromObject(IDictionary<string,object> pack)
		{
			// Same layout as StackMagHTExParams: "a" skillindex, "b" magindex, "c" to "e" common.
			StackMagCLExParams ret = new StackMagCLExParams();
			// A null pack gives all five fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillindex = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.magindex = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// The common fields start at "c".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes "a" to "e", matching FromObject.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.skillindex);
			obj.Add("b", this.magindex);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG強制送還機）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagFDExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagFDExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// スキルインデックス
		/// </summary>
		public int skillindex;
		
		/// <summary>
		/// MAG識別ID
		/// </summary>
		public int magindex;

// --- static access ------------
		public static new StackMagFDExParams FromObject(IDictionary<string,object> pack)
		{
			// Same five-key layout as the other skillindex/magindex MAG classes.
			StackMagFDExParams ret = new StackMagFDExParams();
			// A null pack gives all five fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillindex = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.magindex = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// The common fields start at "c".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes "a" to "e", matching FromObject.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.skillindex);
			obj.Add("b", this.magindex);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG補充機）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagLVExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagLVExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// MAG補充効果種別
		/// </summary>
		public int skillindex;
		
		/// <summary>
		/// MAG識別ID
		/// </summary>
		public int levelRenumber;

// --- static access ------------
		public static new StackMagLVExParams FromObject(IDictionary<string,object> pack)
		{
			// "a" is skillindex and "b" is levelRenumber. Only the field name at "b" differs from
			// the skillindex/magindex classes.
			StackMagLVExParams ret = new StackMagLVExParams();
			// A null pack gives all five fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillindex = TypeConv.toInt(pack[key]);}
			key = "b" ;
			// levelRenumber is read under "b" and written under "b", so the round trip holds.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.levelRenumber = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// The common fields start at "c".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Five entries, "a" to "e".
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.skillindex);
			obj.Add("b", this.levelRenumber);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（特殊自動攻撃増幅器）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackMagSAAExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackMagSAAExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// MAG識別ID
		/// </summary>
		public int skillindex;
		
		/// <summary>
		/// アクションID
		/// </summary>
		public int actionID;

// --- static access ------------
		public static new StackMagSAAExParams FromObject(IDictionary<string,object> pack)
		{
			// "a" is skillindex and "b" is actionID, then the common fields under "c" to "e".
			StackMagSAAExParams ret = new StackMagSAAExParams();
			// A null pack gives all five fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.skillindex = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.actionID = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// The common fields start at "c".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "d" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes "a" to "e", matching FromObject.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.skillindex);
			obj.Add("b", this.actionID);
			obj.Add("c", this.carryable);
			obj.Add("d", this.despcategory);
			obj.Add("e", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（有料パック）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackPaidTicketExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackPaidTicketExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// 有効機能識別子
		/// </summary>
		public int paidfunction;
		
		/// <summary>
		/// 効果有効日数
		/// </summary>
		public int effectdays;
		
		/// <summary>
		/// 効果値
		/// </summary>
		public int effectvalue;

// --- static access ------------
		public static new StackPaidTicketExParams FromObject(IDictionary<string,object> pack)
		{
			// Three own fields come first, so the common fields shift to "d" to "f".
			StackPaidTicketExParams ret = new StackPaidTicketExParams();
			// A null pack gives all six fields at 0, effectdays and effectvalue included.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// "a" is paidfunction, "b" effectdays and "c" effectvalue, in declaration order.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.paidfunction = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.effectdays = TypeConv.toInt(pack[key]);}
			key = "c" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.effectvalue = TypeConv.toInt(pack[key]);}
			key = "d" ;
			// The common fields start at "d".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "f" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			// Keys beyond "f" are ignored.
			return ret;
		}
		
		/// <summary>
		/// Six entries, "a" to "f". The layout is the same as StackPaidPassExParams, key for key.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.paidfunction);
			obj.Add("b", this.effectdays);
			obj.Add("c", this.effectvalue);
			obj.Add("d", this.carryable);
			obj.Add("e", this.despcategory);
			obj.Add("f", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（有料パス）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackPaidPassExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackPaidPassExParams()
		{
		}

// --- member -------------------
		/// <summary>
		/// 有効機能識別子
		/// </summary>
		public int paidfunction;
		
		/// <summary>
		/// 効果有効日数
		/// </summary>
		public int effectdays;
		
		/// <summary>
		/// 効果値
		/// </summary>
		public int effectvalue;

// --- static access ------------
		public static new StackPaidPassExParams FromObject(IDictionary<string,object> pack)
		{
			// Same six-key layout as the paid ticket parameters: three own fields, then the common
			// fields under "d" to "f".
			StackPaidPassExParams ret = new StackPaidPassExParams();
			// A null pack gives all six fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			// "a" to "c" hold paidfunction, effectdays and effectvalue.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.paidfunction = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.effectdays = TypeConv.toInt(pack[key]);}
			key = "c" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.effectvalue = TypeConv.toInt(pack[key]);}
			key = "d" ;
			// The common fields start at "d".
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "e" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "f" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes "a" to "f", matching FromObject.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.paidfunction);
			obj.Add("b", this.effectdays);
			obj.Add("c", this.effectvalue);
			obj.Add("d", this.carryable);
			obj.Add("e", this.despcategory);
			obj.Add("f", this.usable);
			return obj;
		}

	}
	
	/// <summary>
	/// スタック（MAG課金デバイス）用拡張パラメータ
	/// </summary>
	[System.Serializable]
	public class StackAddMagDeviceExParams : StackCommonExParams
	{
// --- Constructor --------------
		public StackAddMagDeviceExParams()
		{
		}

// --- static access ------------
		public static new StackAddMagDeviceExParams FromObject(IDictionary<string,object> pack)
		{
			// No fields are declared here, so the layout matches StackCommonExParams and
			// StackToolExParams: "a" to "c" for the common fields.
			StackAddMagDeviceExParams ret = new StackAddMagDeviceExParams();
			// A null pack gives the three common fields at 0.
			if(pack==null) {return ret;}
			string key;
			key = "a" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.carryable = TypeConv.toInt(pack[key]);}
			key = "b" ;
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.despcategory = TypeConv.toInt(pack[key]);}
			key = "c" ;
			// "c" is usable and is the last key read.
			if(pack.ContainsKey(key) && pack[key]!=null) {ret.usable = TypeConv.toInt(pack[key]);}
			return ret;
		}
		
		/// <summary>
		/// Writes the same three keys as the base class.
		/// </summary>
		public override IDictionary<string,object> ToObject()
		{
			// A new dictionary per call.
			IDictionary<string,object> obj = new Dictionary<string,object>();
			obj.Add("a", this.carryable);
			obj.Add("b", this.despcategory);
			obj.Add("c", this.usable);
			return obj;
		}

	}
	
}
