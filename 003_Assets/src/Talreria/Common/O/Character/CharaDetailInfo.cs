/*
 * Holds a character's full state: money, main class, per-class parameters, equipment, palettes,
 * pack limits, drive values, items, mags and stocked buffs. It converts to and from a dictionary
 * keyed "a" to "r", and the protobuf-net tags follow the same field order. FromObject builds each
 * nested object through that type's own FromObject, and ToObject builds nested dictionaries
 * through each type's ToObject. Lists present in the input replace the field's initial empty list.
 * A missing key keeps the initializer, which for updateBuff means null. FindItemNos queries the
 * deserialized item list.
 */
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.Net.Sockets;
using Talreria.Common.O.Item;
using Talreria.Common.O.Mag;

namespace Talreria.Common.O.Character
{
	/// <summary>
	/// キャラクタのパラメータの詳細情報です。
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class CharaDetailInfo
	{
		/// <summary>
		/// メセタ
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"meseta", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long meseta = default(long);
		
		/// <summary>
		/// メインクラスタイプ
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mainClass", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ClassType mainClass = default(ClassType);
		
		/// <summary>
		/// キャラパラメータ（Hu,Fi,Te,Ra,Gu,Fo,Wa）
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"charaParameter", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CharaParameter> charaParameter = new List<O.Character.CharaParameter>();
		
		/// <summary>
		/// 装備品
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equip", DataFormat = ProtoBuf.DataFormat.Default)]
		public Equip equip = new O.Character.Equip();
		
		/// <summary>
		/// 現在選択しているパレット番号
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"selectPaletteNo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public byte selectPaletteNo = default(byte);
		
		/// <summary>
		/// パレット
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"palettes", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<Palette> palettes = new List<Palette>();
		
		/// <summary>
		/// 持ち物（所持アイテム）の枠数の最大値
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"packMax", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public byte packMax = default(byte);
		
		/// <summary>
		/// ディスクパック枠数の最大値
		/// </summary>
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"chipPackMax", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int chipPackMax = default(int);
		
		/// <summary>
		/// ドライブ（全体）
		/// </summary>
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"drive", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort drive = default(ushort);
		
		/// <summary>
		/// ドライブ（全体）上限
		/// </summary>
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"maxdrive", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort maxdrive = default(ushort);
		
		/// <summary>
		/// 追加ドライブ
		/// </summary>
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"extraDrive", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort extraDrive = default(ushort);
		
		/// <summary>
		/// 追加ドライブ上限
		/// </summary>
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"maxExtraDrive", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public ushort maxExtraDrive = default(ushort);
		
		/// <summary>
		/// アイテム（装備品・ディスク以外）
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"itemsInPack", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<CharaItemCommon> itemsInPack = new List<CharaItemCommon>();
		
		/// <summary>
		/// マグ
		/// </summary>
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"mags", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<MagParam> mags = new List<MagParam>();
		
		/// <summary>
		/// レベルアップ
		/// </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"levelUp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public byte levelUp = default(byte);
		
		/// <summary>
		/// チップコスト
		/// </summary>
		[ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"chipCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int chipCost = default(int);
		
		/// <summary>
		/// メインコントロールでパレットを切り替えるかどうか
		/// </summary>
		[ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"paletteChangeByMainControl", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool paletteChangeByMainControl = default(bool);
		
		/// <summary>
		/// ステータス上昇効果のアイテム効果時間ストック配列
		/// </summary>
		[ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"updateBuff", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<BuffParameter> updateBuff;
		
		/// <summary>
		/// 初期化
		/// </summary>
		public CharaDetailInfo()
		{
		}
		

		
		/// <summary>
		/// アイテム（装備品・ディスク以外）をアイテムNoで検索します。
		/// 上限解放アイテムはあえて含めていません
		/// </summary>
		/// <param name="masterNo"></param>
		/// <returns></returns>
		public List<long> FindItemNos(long masterNo)
		{
		    // Returns itemno for every item whose masterno matches and whose packOverFlow is 0, in
		    // list order. If nothing matches it returns an empty list. itemsInPack must not be
		    // null here, because Where throws on a null source.
		    return this.itemsInPack.Where(i => i.masterno == masterNo && i.packOverFlow == 0).Select(i => i.itemno).ToList();
		}
		
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static CharaDetailInfo FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new CharaDetailInfo();
			// A null pack returns a default instance. Its lists are empty, equip is a new Equip
			// and updateBuff is null.
			if(pack == null) return obj;
			
			// meseta
			var idx = "a";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.meseta = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// mainClass
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// toInt's result is narrowed to byte before the enum cast, matching the
				// (int)(byte) write in ToObject. In the default unchecked context, 257 would
				// become 1.
				obj.mainClass = ((ClassType)(byte)MsgPack.TypeConv.toInt(pack[idx]));
			}
			
			// charaParameter
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// The value must be an IList<object>. Otherwise "as" yields null and the Count
				// access below throws NullReferenceException.
				var charaParameter = pack[idx] as System.Collections.Generic.IList<object>;
				obj.charaParameter = new System.Collections.Generic.List<O.Character.CharaParameter>();
				for(int i = 0; i < charaParameter.Count; i++)
				{
					// An element that is not a dictionary becomes null after "as".
					// CharaParameter.FromObject turns that null into a default parameter, so the
					// list length is kept.
					obj.charaParameter.Add(O.Character.CharaParameter.FromObject(charaParameter[i] as System.Collections.Generic.IDictionary<string, object>));
				}
			}
			
			// equip
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// A non-dictionary value becomes null, and Equip.FromObject then returns an
				// all-zero Equip instead of leaving the initial one.
				obj.equip = O.Character.Equip.FromObject(pack[idx] as System.Collections.Generic.IDictionary<string, object>);
			}
			
			// selectPaletteNo
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.selectPaletteNo = MsgPack.TypeConv.toByte(pack[idx]);
			}
			
			// palettes
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				var palettes = pack[idx] as System.Collections.Generic.IList<object>;
				obj.palettes = new System.Collections.Generic.List<O.Character.Palette>();
				for(int i = 0; i < palettes.Count; i++)
				{
					// Palette.FromObject also maps a null or non-dictionary element to an all-zero
					// palette, so slot positions in the list are kept.
					obj.palettes.Add(O.Character.Palette.FromObject(palettes[i] as System.Collections.Generic.IDictionary<string, object>));
				}
			}
			
			// packMax
			idx = "g";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.packMax = MsgPack.TypeConv.toByte(pack[idx]);
			}
			
			// chipPackMax
			idx = "h";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipPackMax = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// drive
			idx = "i";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.drive = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// maxdrive
			idx = "j";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.maxdrive = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// extraDrive
			idx = "k";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.extraDrive = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// maxExtraDrive
			idx = "l";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.maxExtraDrive = MsgPack.TypeConv.toUShort(pack[idx]);
			}
			
			// itemsInPack
			idx = "m";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				var itemsInPack = pack[idx] as System.Collections.Generic.IList<object>;
				obj.itemsInPack = new System.Collections.Generic.List<O.Item.CharaItemCommon>();
				for(int i = 0; i < itemsInPack.Count; i++)
				{
					obj.itemsInPack.Add(O.Item.CharaItemCommon.FromObject(itemsInPack[i] as System.Collections.Generic.IDictionary<string, object>));
				}
			}
			
			// mags
			idx = "n";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				var mags = pack[idx] as System.Collections.Generic.IList<object>;
				obj.mags = new System.Collections.Generic.List<O.Mag.MagParam>();
				for(int i = 0; i < mags.Count; i++)
				{
					obj.mags.Add(O.Mag.MagParam.FromObject(mags[i] as System.Collections.Generic.IDictionary<string, object>));
				}
			}
			
			// levelUp
			idx = "o";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.levelUp = MsgPack.TypeConv.toByte(pack[idx]);
			}
			
			// chipCost
			idx = "p";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.chipCost = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// paletteChangeByMainControl
			idx = "q";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// This is an unboxing cast, so the value must be a boxed bool. Any other boxed
				// type throws InvalidCastException.
				obj.paletteChangeByMainControl = ((bool)pack[idx]);
			}
			
			// updateBuff
			idx = "r";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				var updateBuff = pack[idx] as System.Collections.Generic.IList<object>;
				// A list is created only when key "r" holds a value. Without it updateBuff stays
				// null, unlike the other list fields, which keep their empty initializers.
				obj.updateBuff = new System.Collections.Generic.List<O.Character.BuffParameter>();
				for(int i = 0; i < updateBuff.Count; i++)
				{
					obj.updateBuff.Add(O.Character.BuffParameter.FromObject(updateBuff[i] as System.Collections.Generic.IDictionary<string, object>));
				}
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
			obj.Add("a", meseta);
			// The enum is narrowed to byte and then widened to int, so the written value always
			// lies in 0 to 255.
			obj.Add("b", ((int)((byte)mainClass)));
			var charaParameter = new System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>();
			// A null list is written as an empty list rather than omitted, so keys "c", "f", "m",
			// "n" and "r" are always present.
			if(null != this.charaParameter)
			{
				foreach(var item in this.charaParameter)
				{
					charaParameter.Add(item.ToObject());
				}
			}
			obj.Add("c", charaParameter);
			// Keys "d" and "d0" are both skipped when equip is null. FromObject then keeps its new
			// Equip(), so a null equip reads back as an all-zero one.
			if(null != equip)
			{
				obj.Add("d", equip.ToObject());
			}
			if(null != equip)
			{
				// Records the runtime type name beside the equipment dictionary, for example
				// "Equip" for a base instance or a subclass's name. FromObject does not read "d0".
				obj.Add("d0", (equip.GetType()).Name);
			}
			obj.Add("e", selectPaletteNo);
			var palettes = new System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>();
			if(null != this.palettes)
			{
				foreach(var item in this.palettes)
				{
					palettes.Add(item.ToObject());
				}
			}
			obj.Add("f", palettes);
			obj.Add("g", packMax);
			obj.Add("h", chipPackMax);
			obj.Add("i", drive);
			obj.Add("j", maxdrive);
			obj.Add("k", extraDrive);
			obj.Add("l", maxExtraDrive);
			var itemsInPack = new System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>();
			if(null != this.itemsInPack)
			{
				foreach(var item in this.itemsInPack)
				{
					itemsInPack.Add(item.ToObject());
				}
			}
			obj.Add("m", itemsInPack);
			var mags = new System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>();
			if(null != this.mags)
			{
				foreach(var item in this.mags)
				{
					mags.Add(item.ToObject());
				}
			}
			obj.Add("n", mags);
			obj.Add("o", levelUp);
			obj.Add("p", chipCost);
			obj.Add("q", paletteChangeByMainControl);
			var updateBuff = new System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>();
			if(null != this.updateBuff)
			{
				foreach(var item in this.updateBuff)
				{
					updateBuff.Add(item.ToObject());
				}
			}
			// A null updateBuff is written as an empty list, so a round trip turns null into an
			// empty List<BuffParameter>.
			obj.Add("r", updateBuff);
			return obj;
		}
	}
}
