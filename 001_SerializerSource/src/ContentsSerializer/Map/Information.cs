/*
 * Asset row like Hair's, but an extra integer Type at tag 2 moves Number, Filename and Version to
 * tags 3 to 5.
 */
namespace ContentsSerializer.Map
{
	using System;
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int Category = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int Type = default(int);
		
		/// <summary>
		/// Tag 3 here, not tag 2 as in the other asset rows.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public uint Number = default(uint);
		
		[global::ProtoBuf.ProtoMember(4)]
		public string Filename = default(string);
		
		[global::ProtoBuf.ProtoMember(5)]
		public int Version = default(int);
	}
}
