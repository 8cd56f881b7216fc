/*
 * Row keyed by an integer ID, with seven integer stat amounts under tags 2 to 8.
 */
namespace ContentsSerializer.MagFoodDeviceSetting
{
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int ID = default(int);
		
		/// <summary>
		/// The stat order matches MagFoodSetting, but there the same names sit at tags 4 to 10, so
		/// tag numbers differ between the two types.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public int AddExpStrike = default(int);
		
		[global::ProtoBuf.ProtoMember(3)]
		public int AddExpFireArm = default(int);
		
		[global::ProtoBuf.ProtoMember(4)]
		public int AddExpTechnic = default(int);
		
		[global::ProtoBuf.ProtoMember(5)]
		public int AddExpDefense = default(int);
		
		[global::ProtoBuf.ProtoMember(6)]
		public int AddExpReflexes = default(int);
		
		[global::ProtoBuf.ProtoMember(7)]
		public int AddExpMental = default(int);
		
		[global::ProtoBuf.ProtoMember(8)]
		public int AddExpSkill = default(int);
	}
}
