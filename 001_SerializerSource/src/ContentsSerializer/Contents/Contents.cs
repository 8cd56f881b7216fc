/*
 * Wraps other serialized contents in one container. Format holds a version string and the rows,
 * and each row stores an already serialized buffer under its FormatID, together with the AssignID
 * it is given.
 */
namespace ContentsSerializer.Contents
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ContentsSerializer.Base.Format
	{
		[ProtoMember(1)]
		public Information[] Information;

		[ProtoMember(2)]
		public String Version;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>FormatIDがアサインされるID。0スタート。</summary>
		[ProtoMember(1)]
		public int AssignID;

		/// <summary>Serializerが扱う一意のidを参照するキー。Key to reference a file identifier treated by Serializer.</summary>
		[ProtoMember(2)]
		public int FormatID;

		/// <summary>シリアライズしたバッファがこの中に入る。</summary>
		[ProtoMember(3)]
		public byte[] Buffers;
	}
}
