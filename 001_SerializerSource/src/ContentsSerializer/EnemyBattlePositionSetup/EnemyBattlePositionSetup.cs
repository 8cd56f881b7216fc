/*
 * Gives each enemy, keyed by an unsigned ID, a float offset for its battle position.
 */
namespace ContentsSerializer.EnemyBattlePositionSetup
{
	using System;
	using ProtoBuf;
	using ContentsSerializer.Base;

	[ProtoContract]
	public class Format : ParameterFormat
	{
		[ProtoMember(1)] public Information[] Information;
	}

	[ProtoContract]
	public class Information : ContentsSerializer.Base.Information
	{
		[ProtoMember(1)] public UInt32 ID;
		[ProtoMember(2)] public float Offset;
	}
}
