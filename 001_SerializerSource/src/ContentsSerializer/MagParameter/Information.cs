/*
 * Row keyed by integer Type, Rarity and Index, with an integer Sort, a string Icon, an integer
 * ModelID and two byte fields, under tags 1 to 8.
 */
namespace ContentsSerializer.MagParameter
{
	using System;
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int Type = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int Rarity = default(int);
		
		[global::ProtoBuf.ProtoMember(3)]
		public int Index = default(int);
		
		[global::ProtoBuf.ProtoMember(4)]
		public int Sort = default(int);
		
		[global::ProtoBuf.ProtoMember(5)]
		public string Icon = default(string);
		
		[global::ProtoBuf.ProtoMember(6)]
		public int ModelID = default(int);
		
		/// <summary>
		/// ProhibitDelivery and NotChargeColor are bytes, each limited to 0–255 and zero by
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public byte ProhibitDelivery = default(byte);
		
		[global::ProtoBuf.ProtoMember(8)]
		public byte NotChargeColor = default(byte);
	}
}
