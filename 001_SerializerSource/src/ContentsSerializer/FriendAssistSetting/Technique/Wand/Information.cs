/*
 * Defines one Wand row for protobuf-net, with the same layout as the Rod and Talis rows. An
 * integer ID sits under tag 1, followed by 42 floats in six element groups of seven under tags 2
 * to 43. Data is matched by tag number, so a renamed field still reads correctly, while a changed
 * tag or type does not. A field absent from the data keeps its zero initializer.
 */
namespace ContentsSerializer.FriendAssistSetting.Technique.Wand
{
	using FriendAssistSetting.Technique;
	using global::ProtoBuf;

	/// <summary>
	/// Derives from the shared base Information type, as each row type in these files does.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		/// <summary>
		/// Row key at tag 1; uniqueness is not enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public int ID = default(int);
		
		/// <summary>
		/// Fire group, tags 2 to 8. Within the group, suffix TEn maps to tag 1 + n, so Fire_TE05 is
		/// tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public float Fire_TE01 = default(float);
		
		[global::ProtoBuf.ProtoMember(3)]
		public float Fire_TE02 = default(float);
		
		[global::ProtoBuf.ProtoMember(4)]
		public float Fire_TE03 = default(float);
		
		[global::ProtoBuf.ProtoMember(5)]
		public float Fire_TE04 = default(float);
		
		[global::ProtoBuf.ProtoMember(6)]
		public float Fire_TE05 = default(float);
		
		[global::ProtoBuf.ProtoMember(7)]
		public float Fire_TE06 = default(float);
		
		[global::ProtoBuf.ProtoMember(8)]
		public float Fire_TE07 = default(float);
		
		/// <summary>
		/// Ice group, tags 9 to 15, where tag = 8 + n.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9)]
		public float Ice_TE01 = default(float);
		
		[global::ProtoBuf.ProtoMember(10)]
		public float Ice_TE02 = default(float);
		
		[global::ProtoBuf.ProtoMember(11)]
		public float Ice_TE03 = default(float);
		
		[global::ProtoBuf.ProtoMember(12)]
		public float Ice_TE04 = default(float);
		
		[global::ProtoBuf.ProtoMember(13)]
		public float Ice_TE05 = default(float);
		
		[global::ProtoBuf.ProtoMember(14)]
		public float Ice_TE06 = default(float);
		
		[global::ProtoBuf.ProtoMember(15)]
		public float Ice_TE07 = default(float);
		
		/// <summary>
		/// Thunder group, tags 16 to 22, where tag = 15 + n.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16)]
		public float Thunder_TE01 = default(float);
		
		[global::ProtoBuf.ProtoMember(17)]
		public float Thunder_TE02 = default(float);
		
		[global::ProtoBuf.ProtoMember(18)]
		public float Thunder_TE03 = default(float);
		
		[global::ProtoBuf.ProtoMember(19)]
		public float Thunder_TE04 = default(float);
		
		[global::ProtoBuf.ProtoMember(20)]
		public float Thunder_TE05 = default(float);
		
		[global::ProtoBuf.ProtoMember(21)]
		public float Thunder_TE06 = default(float);
		
		[global::ProtoBuf.ProtoMember(22)]
		public float Thunder_TE07 = default(float);
		
		/// <summary>
		/// Wind group, tags 23 to 29, where tag = 22 + n.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23)]
		public float Wind_TE01 = default(float);
		
		[global::ProtoBuf.ProtoMember(24)]
		public float Wind_TE02 = default(float);
		
		[global::ProtoBuf.ProtoMember(25)]
		public float Wind_TE03 = default(float);
		
		[global::ProtoBuf.ProtoMember(26)]
		public float Wind_TE04 = default(float);
		
		[global::ProtoBuf.ProtoMember(27)]
		public float Wind_TE05 = default(float);
		
		[global::ProtoBuf.ProtoMember(28)]
		public float Wind_TE06 = default(float);
		
		[global::ProtoBuf.ProtoMember(29)]
		public float Wind_TE07 = default(float);
		
		/// <summary>
		/// Light group, tags 30 to 36, where tag = 29 + n.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30)]
		public float Light_TE01 = default(float);
		
		[global::ProtoBuf.ProtoMember(31)]
		public float Light_TE02 = default(float);
		
		[global::ProtoBuf.ProtoMember(32)]
		public float Light_TE03 = default(float);
		
		[global::ProtoBuf.ProtoMember(33)]
		public float Light_TE04 = default(float);
		
		[global::ProtoBuf.ProtoMember(34)]
		public float Light_TE05 = default(float);
		
		[global::ProtoBuf.ProtoMember(35)]
		public float Light_TE06 = default(float);
		
		[global::ProtoBuf.ProtoMember(36)]
		public float Light_TE07 = default(float);
		
		/// <summary>
		/// Dark group, tags 37 to 43, where tag = 36 + n; a new field would need tag 44 or higher.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37)]
		public float Dark_TE01 = default(float);
		
		[global::ProtoBuf.ProtoMember(38)]
		public float Dark_TE02 = default(float);
		
		[global::ProtoBuf.ProtoMember(39)]
		public float Dark_TE03 = default(float);
		
		[global::ProtoBuf.ProtoMember(40)]
		public float Dark_TE04 = default(float);
		
		[global::ProtoBuf.ProtoMember(41)]
		public float Dark_TE05 = default(float);
		
		[global::ProtoBuf.ProtoMember(42)]
		public float Dark_TE06 = default(float);
		
		[global::ProtoBuf.ProtoMember(43)]
		public float Dark_TE07 = default(float);
	}
}
