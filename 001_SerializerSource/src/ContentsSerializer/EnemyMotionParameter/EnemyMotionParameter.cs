/*
 * Maps an unsigned ID to a motion name and a float playback speed for enemy motions; Format holds
 * the rows as one array.
 */
namespace ContentsSerializer.EnemyMotionParameter
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)]
		public Information[] Information;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		/// <summary>ID</summary>
		[ProtoMember(1)]
		public UInt32 ID;
		/// <summary>モーション名</summary>
		[ProtoMember(2)]
		public string MotionName;
		/// <summary>モーション速度</summary>
		[ProtoMember(3)]
		public float Speed;
	}
}
