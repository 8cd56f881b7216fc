/*
 * Holds one class's parameter set: level, experience figures, HP/PP, six combat stats and two
 * experience-transfer values. It round-trips through a dictionary keyed "a" to "o" in field order,
 * mirroring protobuf-net tags 1 to 15. FromObject sets only the keys that are present and
 * non-null, and ToObject always writes all fifteen.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Net.Sockets;

namespace Talreria.Common.O.Character
{
	/// <summary>
	/// キャラパラメータ（Hu,Fi,Te,Ra,Gu,Fo,Wa）
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class CharaParameter
	{
		/// <summary>
		/// レベル
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public short level = default(short);
		
		/// <summary>
		/// exp
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int exp = default(int);
		
		/// <summary>
		/// 次レベルまでの必要exp
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"requiredexp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int requiredexp = default(int);
		
		/// <summary>
		/// 開始exp
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"startexp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int startexp = default(int);
		
		/// <summary>
		/// HP
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort hp = default(ushort);
		
		/// <summary>
		/// PP
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort pp = default(ushort);
		
		/// <summary>
		/// 打撃力
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"strike", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort strike = default(ushort);
		
		/// <summary>
		/// 射撃力
		/// </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"firearm", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort firearm = default(ushort);
		
		/// <summary>
		/// 法撃力
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"technic", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort technic = default(ushort);
		
		/// <summary>
		/// 技量
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"skill", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort skill = default(ushort);
		
		/// <summary>
		/// 防御力
		/// </summary>
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"defence", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort defence = default(ushort);
		
		/// <summary>
		/// 反応力
		/// </summary>
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"reflexes", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort reflexes = default(ushort);
		
		/// <summary>
		/// 精神力
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"mental", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort mental = default(ushort);
		
		/// <summary>
		/// pso2へ加算可能な経験値
		/// </summary>
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"addable2pso2expValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int addable2pso2expValue = default(int);
		
		/// <summary>
		/// 上記項目の最大値
		/// </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"addable2pso2expMaxValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int addable2pso2expMaxValue = default(int);
		
		/// <summary>
		/// 初期化
		/// </summary>
		public CharaParameter()
		{
		}
		

		
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static CharaParameter FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new CharaParameter();
			// A null pack yields an all-zero parameter set. CharaDetailInfo relies on this for
			// list elements that are not dictionaries.
			if(pack == null) return obj;
			
			// level
			var idx = "a";
			// The check covers both an absent key and a null value. In either case the field keeps
			// its default of 0 and no conversion is attempted.
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// level is a short, so the incoming value goes through toShort rather than toInt.
				obj.level = MsgPack.TypeConv.toShort(pack[idx]);
			}
			
			// exp
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.exp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// requiredexp
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.requiredexp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// startexp
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.startexp = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// hp
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// HP, PP and the six stats from "e" to "m" are all ushort and go through toUShort,
				// so the representable range is 0 to 65535.
				obj.hp = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// pp
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.pp = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// strike
			idx = "g";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.strike = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// firearm
			idx = "h";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.firearm = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// technic
			idx = "i";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.technic = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// skill
			idx = "j";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.skill = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// defence
			idx = "k";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.defence = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// reflexes
			idx = "l";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.reflexes = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// mental
			idx = "m";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.mental = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// addable2pso2expValue
			idx = "n";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// The two experience-transfer values, "n" and "o", are plain ints, like the exp
				// fields "b" to "d".
				obj.addable2pso2expValue = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// addable2pso2expMaxValue
			idx = "o";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.addable2pso2expMaxValue = MsgPack.TypeConv.toInt(pack[idx]);
			}
			// Keys not listed here are ignored, so extra entries in the pack do not cause an
			// error.
			return obj;
		}
		
		/// <summary>
		/// MsgPackシリアライズオブジェクトとして、連想配列に変換します
		/// </summary>
		/// <returns>連想配列</returns>
		public virtual System.Collections.Generic.IDictionary<string, object> ToObject()
		{
			var obj = new System.Collections.Generic.Dictionary<string, object>();
			// Each value is boxed as its declared type (short for level, int for experience,
			// ushort for stats). FromObject reads them back through the TypeConv helpers rather
			// than through unboxing casts.
			obj.Add("a", level);
			obj.Add("b", exp);
			obj.Add("c", requiredexp);
			obj.Add("d", startexp);
			obj.Add("e", hp);
			obj.Add("f", pp);
			obj.Add("g", strike);
			obj.Add("h", firearm);
			obj.Add("i", technic);
			obj.Add("j", skill);
			obj.Add("k", defence);
			obj.Add("l", reflexes);
			obj.Add("m", mental);
			obj.Add("n", addable2pso2expValue);
			obj.Add("o", addable2pso2expMaxValue);
			return obj;
		}
	}
}
