/*
 * Holds the chip data shown for a friend guest: master number, names, cost, level and experience,
 * ability details, base TP and boost values, mostly as ints. It converts to and from a dictionary
 * keyed "a" to "o" in field order, mirroring protobuf-net tags 1 to 15. chipname and abilityname
 * are read with reference casts, and every other field goes through TypeConv.toInt. A missing or
 * null key keeps the default.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Net.Sockets;

namespace Talreria.Common.O.Chip
{
	/// <summary>
	/// フレンドゲストのチップデータ構造
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class FriendGuestChipParam
	{
		/// <summary>
		/// ディスクのmasterno
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"masterno", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int masterno = default(int);
		
		/// <summary>
		/// ディスク名
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chipname", DataFormat = ProtoBuf.DataFormat.Default)]
		public string chipname = default(string);
		
		/// <summary>
		/// 装着コスト
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cost", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int cost = default(int);
		
		/// <summary>
		/// チップレベル
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chiplevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int chiplevel = default(int);
		
		/// <summary>
		/// アビリティレベル
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"abilitylevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int abilitylevel = default(int);
		
		/// <summary>
		/// exp
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int exp = default(int);
		
		/// <summary>
		/// 次レベルまでの必要exp
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"next", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int next = default(int);
		
		/// <summary>
		/// チップアビリティID
		/// </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"abilityid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int abilityid = default(int);
		
		/// <summary>
		/// アビリティグループNo
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"abilitygroupno", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int abilitygroupno = default(int);
		
		/// <summary>
		/// アビリティ名
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"abilityname", DataFormat = ProtoBuf.DataFormat.Default)]
		public string abilityname = default(string);
		
		/// <summary>
		/// アビリティタイプ
		/// </summary>
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"abilitytype", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int abilitytype = default(int);
		
		/// <summary>
		/// TP基本値
		/// </summary>
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"tpbase", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int tpbase = default(int);
		
		/// <summary>
		/// 属性強化
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"boostelement", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int boostelement = default(int);
		
		/// <summary>
		/// HP強化
		/// </summary>
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"boosthp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int boosthp = default(int);
		
		/// <summary>
		/// TP強化
		/// </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"boosttp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int boosttp = default(int);
		
		/// <summary>
		/// 初期化
		/// </summary>
		public FriendGuestChipParam()
		{
		}
		

		
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static FriendGuestChipParam FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new FriendGuestChipParam();
			// A null pack returns an instance with every int at 0 and both strings null.
			if(pack == null) return obj;
			
			// masterno
			var idx = "a";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// Here masterno is an int, so toInt is used. BuffParameter instead stores its
				// masterno as a long through toLong.
				obj.masterno = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// chipname
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// The value must be a string or the cast throws InvalidCastException. The same
				// rule applies to abilityname under "j".
				obj.chipname = ((string)pack[idx]);
			}
			
			// cost
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.cost = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// chiplevel
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chiplevel = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// abilitylevel
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitylevel = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// exp
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.exp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// next
			idx = "g";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.next = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// abilityid
			idx = "h";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilityid = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// abilitygroupno
			idx = "i";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// abilitygroupno is an int here and goes through toInt, while ChipDynamicParams
				// keeps its group number as a short.
				obj.abilitygroupno = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// abilityname
			idx = "j";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilityname = ((string)pack[idx]);
			}
			
			// abilitytype
			idx = "k";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitytype = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// tpbase
			idx = "l";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// tpbase exists only in this type. It sits under "l", so the boost keys move to
				// "m" to "o", whereas ChipDynamicParams uses "j" to "l" for them.
				obj.tpbase = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// boostelement
			idx = "m";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.boostelement = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// boosthp
			idx = "n";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.boosthp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// boosttp
			idx = "o";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.boosttp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			// Unknown keys are ignored, and keys that are present but null leave their fields
			// untouched.
			return obj;
		}
		
		/// <summary>
		/// MsgPackシリアライズオブジェクトとして、連想配列に変換します
		/// </summary>
		/// <returns>連想配列</returns>
		public virtual System.Collections.Generic.IDictionary<string, object> ToObject()
		{
			var obj = new System.Collections.Generic.Dictionary<string, object>();
			// Every field is written, including null strings. FromObject treats those as absent,
			// so null strings round-trip unchanged.
			obj.Add("a", masterno);
			obj.Add("b", chipname);
			obj.Add("c", cost);
			obj.Add("d", chiplevel);
			obj.Add("e", abilitylevel);
			obj.Add("f", exp);
			obj.Add("g", next);
			obj.Add("h", abilityid);
			obj.Add("i", abilitygroupno);
			obj.Add("j", abilityname);
			obj.Add("k", abilitytype);
			obj.Add("l", tpbase);
			obj.Add("m", boostelement);
			obj.Add("n", boosthp);
			// The last key, "o", holds boosttp, so the dictionary always has exactly fifteen
			// entries.
			obj.Add("o", boosttp);
			return obj;
		}
	}
}
