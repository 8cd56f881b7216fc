/*
 * Row pairing a string Tag with an unsigned integer array, under tags 1 and 2.
 */
namespace ContentsSerializer.GWeaponGrindTable
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public string Tag = default(string);
		
		/// <summary>
		/// Reads back as null, not empty, when no values are present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public uint[] Table = default(uint[]);
	}
}
