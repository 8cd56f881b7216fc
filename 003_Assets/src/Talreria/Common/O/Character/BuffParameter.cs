/*
 * Carries one timed buff entry (a master number, buff id, float value, end time, duration and
 * latest flag) in two wire forms: protobuf-net tags 1 to 6, and a MessagePack-style dictionary
 * keyed "a" to "f". FromObject and ToObject are inverses over the same keys. Any key that is
 * missing or null leaves that field at its default. The end time travels as a tick count rather
 * than as a DateTime.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Net.Sockets;

namespace Talreria.Common.O.Character
{
	/// <summary>
	/// バフデータ構造
	/// </summary>
	[ProtoBuf.ProtoContract()]
	public class BuffParameter
	{
		/// <summary>
		/// masterno
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"masterno", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public long masterno = default(long);
		
		/// <summary>
		/// バフID
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buffId", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int buffId = default(int);
		
		/// <summary>
		/// バフ値
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buffParam", DataFormat = ProtoBuf.DataFormat.FixedSize)]
		public float buffParam = default(float);
		
		/// <summary>
		/// バフ終了日時
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buffFinishDate", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.DateTime buffFinishDate = default(System.DateTime);
		
		/// <summary>
		/// バフ時間
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buffTime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int buffTime = default(int);
		
		/// <summary>
		/// 最新フラグ
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buffLatestFlag", DataFormat = ProtoBuf.DataFormat.ZigZag)]
		public int buffLatestFlag = default(int);
		
		/// <summary>
		/// 初期化
		/// </summary>
		public BuffParameter()
		{
		}
		

		
		
		/// <summary>
		/// 連想配列をインスタンスに変換します。
		/// </summary>
		/// <param name="pack">連想配列</param>
		/// <returns>インスタンス</returns>
		public static BuffParameter FromObject(System.Collections.Generic.IDictionary<string, object> pack)
		{
			var obj = new BuffParameter();
			// A null pack gives a fully default buff rather than null, so callers such as
			// CharaDetailInfo.FromObject can pass in each list element without checking it first.
			if(pack == null) return obj;
			
			// masterno
			var idx = "a";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.masterno = MsgPack.TypeConv.toLong(pack[idx]);
			}
			
			// buffId
			idx = "b";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.buffId = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// buffParam
			idx = "c";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// This is an unboxing cast, so the stored object must be a boxed float. A boxed
				// double or integer throws InvalidCastException. ToObject stores a float under
				// "c", so its own output reads back correctly.
				obj.buffParam = ((float)pack[idx]);
			}
			
			// buffFinishDate
			idx = "d";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				// The tick count is rebuilt with new DateTime(long), so the result has
				// DateTimeKind.Unspecified whatever kind was written. For example, ticks 0 reads
				// back as DateTime.MinValue, which is also the field's default.
				obj.buffFinishDate = new System.DateTime(MsgPack.TypeConv.toLong(pack[idx]));
			}
			
			// buffTime
			idx = "e";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.buffTime = MsgPack.TypeConv.toInt(pack[idx]);
			}
			
			// buffLatestFlag
			idx = "f";
			if (pack.ContainsKey(idx) && pack[idx] != null)
			{
				obj.buffLatestFlag = MsgPack.TypeConv.toInt(pack[idx]);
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
			obj.Add("a", masterno);
			obj.Add("b", buffId);
			obj.Add("c", buffParam);
			// Only Ticks is written and the DateTimeKind is dropped, which matches the single-long
			// read in FromObject.
			obj.Add("d", buffFinishDate.Ticks);
			obj.Add("e", buffTime);
			obj.Add("f", buffLatestFlag);
			return obj;
		}
	}
}
