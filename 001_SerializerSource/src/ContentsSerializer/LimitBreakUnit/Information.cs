/*
 * Row keyed by the four integers Kind, Type, Sub and Index, followed by a byte Attribute, an
 * integer AttributeValue and an integer CPLimitBreak, under tags 1 to 7.
 */
namespace ContentsSerializer.LimitBreakUnit
{
	using System;
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int Kind = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int Type = default(int);
		
		[global::ProtoBuf.ProtoMember(3)]
		public int Sub = default(int);
		
		[global::ProtoBuf.ProtoMember(4)]
		public int Index = default(int);
		
		/// <summary>
		/// Attribute is limited to 0–255, while AttributeValue is a full int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public byte Attribute = default(byte);
		
		[global::ProtoBuf.ProtoMember(6)]
		public int AttributeValue = default(int);
		
		[global::ProtoBuf.ProtoMember(7)]
		public int CPLimitBreak = default(int);
	}
}
