/*
 * Holds one palette: a weapon value and five chip slot values, all ulong, carried as protobuf-net
 * tags 1 to 6 and dictionary keys "a" to "f". It can be built empty, from a signed weapon value
 * plus a chip array, or from a dictionary. The slots property exposes the five chips in slot
 * order.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Net.Sockets;

namespace Talreria.Common.O.Character
{
	/// <summary>
	/// パレット
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class Palette
	{
		/// <summary>
		/// 武器
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"weapon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong weapon = default(ulong);
		
		/// <summary>
		/// チップスロット0
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chipslot0", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong chipslot0 = default(ulong);
		
		/// <summary>
		/// チップスロット1
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chipslot1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong chipslot1 = default(ulong);
		
		/// <summary>
		/// チップスロット2
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chipslot2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong chipslot2 = default(ulong);
		
		/// <summary>
		/// チップスロット3
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chipslot3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong chipslot3 = default(ulong);
		
		/// <summary>
		/// チップスロット4
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chipslot4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong chipslot4 = default(ulong);
		
		/// <summary>
		/// 初期化
		/// </summary>
		public Palette()
		{
		}
		
		
		
		/// <summary>
		/// 引数付きコンストラクタ
		/// </summary>
		public Palette(long weapon, long[] chips)
		{
			// The signed-to-unsigned cast keeps the bit pattern in the default unchecked context,
			// so -1 becomes 18446744073709551615.
			this.weapon = (ulong)weapon;
			// chips must have at least five elements. A shorter array throws
			// IndexOutOfRangeException and a null one throws NullReferenceException, while
			// elements past index 4 are ignored.
			chipslot0 = (ulong)chips[0];
			chipslot1 = (ulong)chips[1];
			chipslot2 = (ulong)chips[2];
			chipslot3 = (ulong)chips[3];
			chipslot4 = (ulong)chips[4];
		}

		

		/// <summary>
		/// スロットを配列で返します
		/// </summary>
		public ulong[] slots
		{
			get{
				// Each call builds a new array, so writing into the result never changes chipslot0
				// to chipslot4.
				return new ulong[]{ chipslot0, chipslot1, chipslot2, chipslot3, chipslot4 };
			}
		}
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static Palette FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new Palette();
			// A null pack gives an all-zero palette, with weapon 0 and every slot 0.
			if(pack == null) return obj;
			
			// weapon
			var idx = "a";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.weapon = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// chipslot0
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipslot0 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// chipslot1
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipslot1 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// chipslot2
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipslot2 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// chipslot3
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipslot3 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// chipslot4
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipslot4 = MsgPack.TypeConv.toULong(pack[idx]);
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
			obj.Add("a", weapon);
			obj.Add("b", chipslot0);
			obj.Add("c", chipslot1);
			obj.Add("d", chipslot2);
			obj.Add("e", chipslot3);
			obj.Add("f", chipslot4);
			return obj;
		}
	}
}
