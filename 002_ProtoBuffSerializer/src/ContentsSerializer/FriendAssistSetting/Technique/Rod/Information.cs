/*
 * Defines the protobuf-net contract for one record of 43 numbered fields: an integer ID at tag 1,
 * then 42 single-precision values at tags 2 through 43, in six named groups of seven. The Read
 * method in ProtoBuffSerializer fills this type with the same numbers in its switch. The tag
 * numbers decide where binary data lands, not the property names or their order in the class.
 */
using Memoria.Serializer;
using ProtoBuf;

namespace ContentsSerializer.FriendAssistSetting.Technique.Rod
{
	/// <summary>
	/// Marks the class for protobuf-net, which serializes each property below under the tag in its
	/// ProtoMember attribute. Changing a tag makes existing data load into a different property.
	/// </summary>
	[ProtoContract]
	public class Information
	{
		/// <summary>
		/// Tag 1 holds an int carried as a varint. With IsRequired false, a zero ID counts as a
		/// default that may be left out of the stream, and it then reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false)]
		public int ID { get; set; }
		/// <summary>
		/// Every float tag follows one formula. With group index g (Fire 0, Ice 1, Thunder 2, Wind
		/// 3, Light 4, Dark 5) and suffix n from 1 to 7, the tag is 2 + 7g + (n - 1). For example,
		/// Thunder_TE03 is 2 + 14 + 2 = 18.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public float Fire_TE01 { get; set; }
		[ProtoMember(3, IsRequired = false)]
		public float Fire_TE02 { get; set; }
		[ProtoMember(4, IsRequired = false)]
		public float Fire_TE03 { get; set; }
		[ProtoMember(5, IsRequired = false)]
		public float Fire_TE04 { get; set; }
		[ProtoMember(6, IsRequired = false)]
		public float Fire_TE05 { get; set; }
		[ProtoMember(7, IsRequired = false)]
		public float Fire_TE06 { get; set; }
		[ProtoMember(8, IsRequired = false)]
		public float Fire_TE07 { get; set; }
		[ProtoMember(9, IsRequired = false)]
		public float Ice_TE01 { get; set; }
		[ProtoMember(10, IsRequired = false)]
		public float Ice_TE02 { get; set; }
		[ProtoMember(11, IsRequired = false)]
		public float Ice_TE03 { get; set; }
		[ProtoMember(12, IsRequired = false)]
		public float Ice_TE04 { get; set; }
		[ProtoMember(13, IsRequired = false)]
		public float Ice_TE05 { get; set; }
		[ProtoMember(14, IsRequired = false)]
		public float Ice_TE06 { get; set; }
		[ProtoMember(15, IsRequired = false)]
		public float Ice_TE07 { get; set; }
		[ProtoMember(16, IsRequired = false)]
		public float Thunder_TE01 { get; set; }
		[ProtoMember(17, IsRequired = false)]
		public float Thunder_TE02 { get; set; }
		[ProtoMember(18, IsRequired = false)]
		public float Thunder_TE03 { get; set; }
		[ProtoMember(19, IsRequired = false)]
		public float Thunder_TE04 { get; set; }
		[ProtoMember(20, IsRequired = false)]
		public float Thunder_TE05 { get; set; }
		[ProtoMember(21, IsRequired = false)]
		public float Thunder_TE06 { get; set; }
		[ProtoMember(22, IsRequired = false)]
		public float Thunder_TE07 { get; set; }
		/// <summary>
		/// Wind starts at 23 because tags 2 to 22 hold the three groups before it, at seven tags
		/// each.
		/// </summary>
		[ProtoMember(23, IsRequired = false)]
		public float Wind_TE01 { get; set; }
		[ProtoMember(24, IsRequired = false)]
		public float Wind_TE02 { get; set; }
		[ProtoMember(25, IsRequired = false)]
		public float Wind_TE03 { get; set; }
		[ProtoMember(26, IsRequired = false)]
		public float Wind_TE04 { get; set; }
		[ProtoMember(27, IsRequired = false)]
		public float Wind_TE05 { get; set; }
		[ProtoMember(28, IsRequired = false)]
		public float Wind_TE06 { get; set; }
		[ProtoMember(29, IsRequired = false)]
		public float Wind_TE07 { get; set; }
		[ProtoMember(30, IsRequired = false)]
		public float Light_TE01 { get; set; }
		[ProtoMember(31, IsRequired = false)]
		public float Light_TE02 { get; set; }
		[ProtoMember(32, IsRequired = false)]
		public float Light_TE03 { get; set; }
		[ProtoMember(33, IsRequired = false)]
		public float Light_TE04 { get; set; }
		[ProtoMember(34, IsRequired = false)]
		public float Light_TE05 { get; set; }
		[ProtoMember(35, IsRequired = false)]
		public float Light_TE06 { get; set; }
		[ProtoMember(36, IsRequired = false)]
		public float Light_TE07 { get; set; }
		[ProtoMember(37, IsRequired = false)]
		public float Dark_TE01 { get; set; }
		[ProtoMember(38, IsRequired = false)]
		public float Dark_TE02 { get; set; }
		[ProtoMember(39, IsRequired = false)]
		public float Dark_TE03 { get; set; }
		[ProtoMember(40, IsRequired = false)]
		public float Dark_TE04 { get; set; }
		[ProtoMember(41, IsRequired = false)]
		public float Dark_TE05 { get; set; }
		[ProtoMember(42, IsRequired = false)]
		public float Dark_TE06 { get; set; }
		/// <summary>
		/// Dark_TE07 has the highest tag, 43. A tag above 43 in the stream has no property here,
		/// and the reader skips it.
		/// </summary>
		[ProtoMember(43, IsRequired = false)]
		public float Dark_TE07 { get; set; }
	}
}
