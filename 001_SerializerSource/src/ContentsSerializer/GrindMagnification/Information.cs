/*
 * Row pairing a string Assign with a byte array Val.
 */
namespace ContentsSerializer.GrindMagnification
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public string Assign = default(string);
		
		/// <summary>
		/// Stored as a single byte string, with each entry in the range 0–255.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public byte[] Val = default(byte[]);
	}
}
