/*
 * Row pairing an integer Number with a byte Target, under tags 1 and 2.
 */
namespace ContentsSerializer.HairConversionTargetHair
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int Number = default(int);
		
		/// <summary>
		/// As a byte, Target is limited to 0–255.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public byte Target = default(byte);
	}
}
