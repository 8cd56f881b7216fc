/*
 * Lists face assets as a tree. Format holds gender and race path strings plus Genders entries;
 * each Genders holds Races, and each Races holds Face entries. Each Face pairs a face number and a
 * paint number with one Information row that names the file.
 */
namespace ContentsSerializer.Face
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Face : ContentsSerializer.Base.Param
	{

		[ProtoMember(1)]
		public uint FaceNumber;

		[ProtoMember(2)]
		public uint PaintNumber;

		[ProtoMember(3)]
		public Information Information;
	}

	[ProtoContract]
	public class Format : AssetBundleFormat
	{
		[ProtoMember(1)]
		public String[] GenderPath;

		[ProtoMember(2)]
		public String[] RacePath;

		[ProtoMember(3)]
		public Genders[] Genders;
	}

	[ProtoContract]
	public class Genders : ContentsSerializer.Base.Param
	{
		[ProtoMember(1)]
		public Races[] Races;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		[ProtoMember(1)]
		public int Category;

		[ProtoMember(2)]
		public UInt32 Number;

		[ProtoMember(3)]
		public String Filename;

		[ProtoMember(4)]
		public int Version;
	}

	[ProtoContract]
	public class Races : ContentsSerializer.Base.Param
	{
		[ProtoMember(1)]
		public Face[] Face;
	}

}
