/*
 * Holds one chip's per-instance data: item number, type, lock value, level and experience, ability
 * details, boost rates and a release value. It round-trips through a dictionary keyed "a" to "s"
 * in field order, alongside protobuf-net tags 1 to 19. Most numeric fields convert through the
 * TypeConv helpers. release and abilityname are instead read with direct casts, so their stored
 * objects must already be the exact types.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Net.Sockets;

namespace Talreria.Common.O.Chip
{
	/// <summary>
	/// チップ（ディスク）データ構造
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class ChipDynamicParams
	{
		/// <summary>
		/// ディスクNo
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemno", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long itemno = default(long);
		
		/// <summary>
		/// ディスクのタイプ
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int type = default(int);
		
		/// <summary>
		/// ディスクロック情報
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lockflg", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long lockflg = default(long);
		
		/// <summary>
		/// チップレベル
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chiplevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long chiplevel = default(long);
		
		/// <summary>
		/// チップ経験値
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chipexp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long chipexp = default(long);
		
		/// <summary>
		/// アビリティレベル
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"abilitylevel", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long abilitylevel = default(long);
		
		/// <summary>
		/// モバイルかどうか
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ismobile", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public byte ismobile = default(byte);
		
		/// <summary>
		/// アビリティID
		/// </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"abilityid", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int abilityid = default(int);
		
		/// <summary>
		/// 必要経験値（次レベルまで）
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"next", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int next = default(int);
		
		/// <summary>
		/// 属性強化率
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"boostelement", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int boostelement = default(int);
		
		/// <summary>
		/// HP強化率
		/// </summary>
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"boosthp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int boosthp = default(int);
		
		/// <summary>
		/// TP強化率
		/// </summary>
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"boosttp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int boosttp = default(int);
		
		/// <summary>
		/// 開放条件
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"release", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public double release = default(double);
		
		/// <summary>
		/// アビリティグループNo
		/// </summary>
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"abilitygroupno", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public short abilitygroupno = default(short);
		
		/// <summary>
		/// アビリティ名
		/// </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"abilityname", DataFormat = ProtoBuf.DataFormat.Default)]
		public string abilityname = default(string);
		
		/// <summary>
		/// アビリティの最大レベル
		/// </summary>
		[ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"abilitymaxlevel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public byte abilitymaxlevel = default(byte);
		
		/// <summary>
		/// アビリティタイプ
		/// </summary>
		[ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"abilitytype", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public byte abilitytype = default(byte);
		
		/// <summary>
		/// 武器タイプ制限
		/// </summary>
		[ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"abilitylimitweapon", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long abilitylimitweapon = default(long);
		
		/// <summary>
		/// アビリティのボーナスを受けるクラス
		/// </summary>
		[ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"abilitybonusclass", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int abilitybonusclass = default(int);
		
		/// <summary>
		/// 初期化
		/// </summary>
		public ChipDynamicParams()
		{
		}
		

		
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static ChipDynamicParams FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new ChipDynamicParams();
			// A null pack yields an instance with numbers at 0 and abilityname null.
			if(pack == null) return obj;
			
			// itemno
			var idx = "a";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.itemno = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// type
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.type = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// lockflg
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.lockflg = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// chiplevel
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chiplevel = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// chipexp
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipexp = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// abilitylevel
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitylevel = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// ismobile
			idx = "g";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// ismobile, abilitymaxlevel and abilitytype are bytes and go through toByte, while
				// abilitygroupno goes through toShort.
				obj.ismobile = MsgPack.TypeConv.toByte(pack[idx]);
			}
			
			// abilityid
			idx = "h";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilityid = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// next
			idx = "i";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.next = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// boostelement
			idx = "j";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.boostelement = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// boosthp
			idx = "k";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.boosthp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// boosttp
			idx = "l";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.boosttp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// release
			idx = "m";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// This is an unboxing cast, so the object must be a boxed double. A boxed float or
				// integer throws InvalidCastException. ToObject stores a double under "m", so its
				// own output reads back correctly.
				obj.release = ((double)pack[idx]);
			}
			
			// abilitygroupno
			idx = "n";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitygroupno = MsgPack.TypeConv.toShort(pack[idx]);
			}
			
			// abilityname
			idx = "o";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// A reference cast: any non-string value throws InvalidCastException.
				obj.abilityname = ((string)pack[idx]);
			}
			
			// abilitymaxlevel
			idx = "p";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitymaxlevel = MsgPack.TypeConv.toByte(pack[idx]);
			}
			
			// abilitytype
			idx = "q";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitytype = MsgPack.TypeConv.toByte(pack[idx]);
			}
			
			// abilitylimitweapon
			idx = "r";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitylimitweapon = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// abilitybonusclass
			idx = "s";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.abilitybonusclass = MsgPack.TypeConv.toInt(pack[idx]);
			}
			return obj;
		}
		
		/// <summary>
		/// MsgPackシリアライズオブジェクトとして、連想配列に変換します
		/// </summary>
		/// <returns>連想配列</returns>
		public virtual System.Collections.Generic.IDictionary<string, object> ToObject()
		{
			var obj = new System.Collections.Generic.Dictionary<string, object>();
			// All nineteen keys are written every time, each boxed as its declared field type.
			obj.Add("a", itemno);
			obj.Add("b", type);
			obj.Add("c", lockflg);
			obj.Add("d", chiplevel);
			obj.Add("e", chipexp);
			obj.Add("f", abilitylevel);
			obj.Add("g", ismobile);
			obj.Add("h", abilityid);
			obj.Add("i", next);
			obj.Add("j", boostelement);
			obj.Add("k", boosthp);
			obj.Add("l", boosttp);
			// Stored as a boxed double, which matches the unboxing cast in FromObject.
			obj.Add("m", release);
			obj.Add("n", abilitygroupno);
			// A null abilityname is still written under "o". FromObject skips null values, so it
			// reads back as null.
			obj.Add("o", abilityname);
			obj.Add("p", abilitymaxlevel);
			obj.Add("q", abilitytype);
			obj.Add("r", abilitylimitweapon);
			obj.Add("s", abilitybonusclass);
			return obj;
		}
	}
}
