/*
 * Row of three integers, AccessoryNumber, HairNumber and ChangeHairNumber, under tags 1 to 3, each
 * zero when absent.
 */
namespace ContentsSerializer.HairConversionExceptionHair
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int AccessoryNumber = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int HairNumber = default(int);
		
		[global::ProtoBuf.ProtoMember(3)]
		public int ChangeHairNumber = default(int);
	}
}
