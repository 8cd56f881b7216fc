/*
 * Declares an enum of character image IDs for protobuf-net serialization, laid out in numeric
 * blocks per race and sex, each bounded by Min and Max members.
 */
using System;
using ProtoBuf;

[Serializable]
public class CharacterCreateResource
{
	[ProtoContract]
	public enum CharaImageID
	{
		[ProtoEnum]
		Human_Min = 1000,
		[ProtoEnum]
		Human_Male_Min = 1100,
		[ProtoEnum]
		Human_Male_01 = 1101,
		[ProtoEnum]
		Human_Male_02,
		[ProtoEnum]
		Human_Male_03,
		[ProtoEnum]
		Human_Male_Max,
		[ProtoEnum]
		Human_Female_Min = 1200,
		[ProtoEnum]
		Human_Female_01 = 1201,
		[ProtoEnum]
		Human_Female_02,
		[ProtoEnum]
		Human_Female_03,
		[ProtoEnum]
		Human_Female_Max,
		[ProtoEnum]
		Human_Max = 1205,
		[ProtoEnum]
		Newman_Min = 2000,
		[ProtoEnum]
		Mewman_Male_Min = 2100,
		[ProtoEnum]
		Newman_Male_01 = 2101,
		[ProtoEnum]
		Newman_Male_02,
		[ProtoEnum]
		Newman_Male_03,
		[ProtoEnum]
		Mewman_Male_Max,
		[ProtoEnum]
		Mewman_Female_Min = 2200,
		[ProtoEnum]
		Newman_Female_01 = 2201,
		[ProtoEnum]
		Newman_Female_02,
		[ProtoEnum]
		Newman_Female_03,
		[ProtoEnum]
		Mewman_Female_Max,
		[ProtoEnum]
		Newman_Max = 2205,
		[ProtoEnum]
		Cast_Min = 3000,
		[ProtoEnum]
		Cast_Male_Min = 3100,
		[ProtoEnum]
		Cast_Male_01 = 3101,
		[ProtoEnum]
		Cast_Male_02,
		[ProtoEnum]
		Cast_Male_03,
		[ProtoEnum]
		Cast_Male_Max,
		[ProtoEnum]
		Cast_Female_Min = 3200,
		[ProtoEnum]
		Cast_Female_01 = 3201,
		[ProtoEnum]
		Cast_Female_02,
		[ProtoEnum]
		Cast_Female_03,
		[ProtoEnum]
		Cast_Female_Max,
		[ProtoEnum]
		Cast_Max = 3205,
		[ProtoEnum]
		Dewman_Min = 4000,
		[ProtoEnum]
		Dewman_Male_Min = 4100,
		[ProtoEnum]
		Dewman_Male_01 = 4101,
		[ProtoEnum]
		Dewman_Male_02,
		[ProtoEnum]
		Dewman_Male_03,
		[ProtoEnum]
		Dewman_Male_Max,
		[ProtoEnum]
		Dewman_Female_Min = 4200,
		[ProtoEnum]
		Dewman_Female_01 = 4201,
		[ProtoEnum]
		Dewman_Female_02,
		[ProtoEnum]
		Dewman_Female_03,
		[ProtoEnum]
		Dewman_Female_Max,
		[ProtoEnum]
		Dewman_Max = 4205,
		/// <summary>
		/// Lies outside every race block's Min-to-Max span.
		/// </summary>
		[ProtoEnum]
		Invalid = -1
	}
}
