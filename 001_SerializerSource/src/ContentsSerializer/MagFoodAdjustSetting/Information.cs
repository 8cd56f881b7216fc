/*
 * Row keyed by integer Type and Index. It carries seven float correction factors, one for each
 * stat: Strike, FireArm, Technic, Defense, Reflexes, Mental and Skill, under tags 3 to 9.
 */
namespace ContentsSerializer.MagFoodAdjustSetting
{
	using System;
	using global::ProtoBuf;

	[global::ProtoBuf.ProtoContract()]
	public class Information : ContentsSerializer.Base.Information
	{
		
		[global::ProtoBuf.ProtoMember(1)]
		public int Type = default(int);
		
		[global::ProtoBuf.ProtoMember(2)]
		public int Index = default(int);
		
		/// <summary>
		/// These seven floats follow the same stat order as the AddExp fields in the
		/// MagFoodDeviceSetting and MagFoodSetting rows.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public float CorrectExpStrike = default(float);
		
		[global::ProtoBuf.ProtoMember(4)]
		public float CorrectExpFireArm = default(float);
		
		[global::ProtoBuf.ProtoMember(5)]
		public float CorrectExpTechnic = default(float);
		
		[global::ProtoBuf.ProtoMember(6)]
		public float CorrectExpDefense = default(float);
		
		[global::ProtoBuf.ProtoMember(7)]
		public float CorrectExpReflexes = default(float);
		
		[global::ProtoBuf.ProtoMember(8)]
		public float CorrectExpMental = default(float);
		
		[global::ProtoBuf.ProtoMember(9)]
		public float CorrectExpSkill = default(float);
	}
}
