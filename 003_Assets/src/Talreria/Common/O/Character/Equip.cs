/*
 * Holds ten equipment slot values as unsigned 64-bit numbers, with protobuf-net tags 1 to 10 and
 * dictionary keys "a" to "j" in slot order. FromObject and ToObject mirror each other, so slot n
 * always maps to the letter at position n. A missing or null key leaves that slot at 0.
 * CharaDetailInfo nests one instance under its own key "d".
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Net.Sockets;

namespace Talreria.Common.O.Character
{
	/// <summary>
	/// 装備品
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class Equip
	{
		/// <summary>
		/// 装備部位0
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"equip_part0", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part0 = default(ulong);
		
		/// <summary>
		/// 装備部位1
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equip_part1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part1 = default(ulong);
		
		/// <summary>
		/// 装備部位2
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equip_part2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part2 = default(ulong);
		
		/// <summary>
		/// 装備部位3
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equip_part3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part3 = default(ulong);
		
		/// <summary>
		/// 装備部位4
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"equip_part4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part4 = default(ulong);
		
		/// <summary>
		/// 装備部位5
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"equip_part5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part5 = default(ulong);
		
		/// <summary>
		/// 装備部位6
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"equip_part6", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part6 = default(ulong);
		
		/// <summary>
		/// 装備部位7
		/// </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"equip_part7", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part7 = default(ulong);
		
		/// <summary>
		/// 装備部位8
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"equip_part8", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part8 = default(ulong);
		
		/// <summary>
		/// 装備部位9
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"equip_part9", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ulong equip_part9 = default(ulong);
		
		/// <summary>
		/// 初期化
		/// </summary>
		public Equip()
		{
		}
		

		
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static Equip FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new Equip();
			// A null pack returns an instance with every slot at 0. CharaDetailInfo.FromObject
			// depends on this when key "d" is not a dictionary.
			if(pack == null) return obj;
			
			// equip_part0
			var idx = "a";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// Every slot goes through toULong, so the stored object must be something that
				// helper accepts. The same applies to all ten slots.
				obj.equip_part0 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part1
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part1 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part2
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part2 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part3
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part3 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part4
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part4 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part5
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part5 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part6
			idx = "g";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part6 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part7
			idx = "h";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part7 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part8
			idx = "i";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part8 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			
			// equip_part9
			idx = "j";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.equip_part9 = MsgPack.TypeConv.toULong(pack[idx]);
			}
			// Extra keys beyond "j" are ignored, so only the ten slot letters have any effect.
			return obj;
		}
		
		/// <summary>
		/// MsgPackシリアライズオブジェクトとして、連想配列に変換します
		/// </summary>
		/// <returns>連想配列</returns>
		public virtual System.Collections.Generic.IDictionary<string, object> ToObject()
		{
			var obj = new System.Collections.Generic.Dictionary<string, object>();
			// Values are boxed as ulong. The ten Add calls use distinct keys, so Add never throws
			// on a duplicate here.
			obj.Add("a", equip_part0);
			obj.Add("b", equip_part1);
			obj.Add("c", equip_part2);
			obj.Add("d", equip_part3);
			obj.Add("e", equip_part4);
			obj.Add("f", equip_part5);
			obj.Add("g", equip_part6);
			obj.Add("h", equip_part7);
			obj.Add("i", equip_part8);
			obj.Add("j", equip_part9);
			return obj;
		}
	}
}
