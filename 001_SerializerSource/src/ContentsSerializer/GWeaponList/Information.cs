/*
 * Row holding only an array of unsigned 64-bit numbers under tag 1.
 */
namespace ContentsSerializer.GWeaponList
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public ulong[] MasterNo = default(ulong[]);
	}
}
