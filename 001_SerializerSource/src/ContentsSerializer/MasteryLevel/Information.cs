/*
 * Row keyed by integer Kind, Type, Sub and Index, with a string Comment and a float
 * AttenuationRate under tags 5 and 6.
 */
namespace ContentsSerializer.MasteryLevel
{
	using System;
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		/// <summary>
		/// These key fields use the same names and tags 1 to 4 as the LimitBreakUnit row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int Kind = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int Type = default(int);
		
		[global::ProtoBuf.ProtoMember(3)]
		public int Sub = default(int);
		
		[global::ProtoBuf.ProtoMember(4)]
		public int Index = default(int);
		
		[global::ProtoBuf.ProtoMember(5)]
		public string Comment = default(string);
		
		[global::ProtoBuf.ProtoMember(6)]
		public float AttenuationRate = default(float);
	}
}
