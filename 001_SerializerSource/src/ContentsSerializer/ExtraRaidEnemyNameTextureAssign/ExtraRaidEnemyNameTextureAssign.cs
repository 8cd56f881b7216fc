/*
 * Maps an enemy ID sent by the server to the texture atlas ID used for the Hit and Marker parts of
 * that enemy's generated icon.
 */
namespace ContentsSerializer.ExtraRaidEnemyNameTextureAssign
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
		/// <summary>サーバから送信されるEnemyID</summary>
		[ProtoMember(1)] public UInt32 EnemyIDServer;
		/// <summary>敵テクスチャアトラスID（生成される敵アイコンのHitとMarkerに使用する）</summary>
		[ProtoMember(2)] public string AtlasID;
	}
}
