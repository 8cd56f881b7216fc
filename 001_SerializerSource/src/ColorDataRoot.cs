/*
 * Collects nineteen arrays of ColorData into one protobuf message, with no XML mapping. Tags 1 to
 * 7 hold the plain arrays, and tags 8 to 19 add Dark, Mid and Light arrays for four of them.
 * Because ColorData is a struct, each array stores the colors themselves. Each getter returns the
 * stored array, so writing BodyColor[i].r changes this object's data directly.
 */
using ProtoBuf;

[ProtoContract]
public class ColorDataRoot
{
	private ColorData[] bodyColor;

	private ColorData[] skinColor;

	private ColorData[] hairColor;

	private ColorData[] sub2Color;

	private ColorData[] sub3Color;

	private ColorData[] skinDewmanColor;

	private ColorData[] eyeColor;

	private ColorData[] skinColorDark;

	private ColorData[] skinColorMid;

	private ColorData[] skinColorLight;

	private ColorData[] bodyColorDark;

	private ColorData[] bodyColorMid;

	private ColorData[] bodyColorLight;

	private ColorData[] skinDewmanColorDark;

	private ColorData[] skinDewmanColorMid;

	private ColorData[] skinDewmanColorLight;

	private ColorData[] sub2ColorDark;

	private ColorData[] sub2ColorMid;

	private ColorData[] sub2ColorLight;

	/// <summary>
	/// Tags 1 to 7 are the plain arrays; Hair, Sub3 and Eye have no Dark, Mid or Light variants
	/// below.
	/// </summary>
	[ProtoMember(1)]
	public ColorData[] BodyColor
	{
		get
		{
			return this.bodyColor;
		}
		set
		{
			this.bodyColor = value;
		}
	}

	[ProtoMember(2)]
	public ColorData[] SkinColor
	{
		get
		{
			return this.skinColor;
		}
		set
		{
			this.skinColor = value;
		}
	}

	[ProtoMember(3)]
	public ColorData[] HairColor
	{
		get
		{
			return this.hairColor;
		}
		set
		{
			this.hairColor = value;
		}
	}

	[ProtoMember(4)]
	public ColorData[] Sub2Color
	{
		get
		{
			return this.sub2Color;
		}
		set
		{
			this.sub2Color = value;
		}
	}

	[ProtoMember(5)]
	public ColorData[] Sub3Color
	{
		get
		{
			return this.sub3Color;
		}
		set
		{
			this.sub3Color = value;
		}
	}

	[ProtoMember(6)]
	public ColorData[] SkinDewmanColor
	{
		get
		{
			return this.skinDewmanColor;
		}
		set
		{
			this.skinDewmanColor = value;
		}
	}

	[ProtoMember(7)]
	public ColorData[] EyeColor
	{
		get
		{
			return this.eyeColor;
		}
		set
		{
			this.eyeColor = value;
		}
	}

	/// <summary>
	/// From tag 8, each variant set runs Dark, Mid, Light on consecutive tags: skin 8 to 10, body
	/// 11 to 13, SkinDewman 14 to 16 and Sub2 17 to 19. The variant tags therefore put skin before
	/// body, unlike the plain arrays, where Body is tag 1 and Skin tag 2.
	/// </summary>
	[ProtoMember(8)]
	public ColorData[] SkinColorDark
	{
		get
		{
			return this.skinColorDark;
		}
		set
		{
			this.skinColorDark = value;
		}
	}

	[ProtoMember(9)]
	public ColorData[] SkinColorMid
	{
		get
		{
			return this.skinColorMid;
		}
		set
		{
			this.skinColorMid = value;
		}
	}

	[ProtoMember(10)]
	public ColorData[] SkinColorLight
	{
		get
		{
			return this.skinColorLight;
		}
		set
		{
			this.skinColorLight = value;
		}
	}

	[ProtoMember(11)]
	public ColorData[] BodyColorDark
	{
		get
		{
			return this.bodyColorDark;
		}
		set
		{
			this.bodyColorDark = value;
		}
	}

	[ProtoMember(12)]
	public ColorData[] BodyColorMid
	{
		get
		{
			return this.bodyColorMid;
		}
		set
		{
			this.bodyColorMid = value;
		}
	}

	[ProtoMember(13)]
	public ColorData[] BodyColorLight
	{
		get
		{
			return this.bodyColorLight;
		}
		set
		{
			this.bodyColorLight = value;
		}
	}

	[ProtoMember(14)]
	public ColorData[] SkinDewmanColorDark
	{
		get
		{
			return this.skinDewmanColorDark;
		}
		set
		{
			this.skinDewmanColorDark = value;
		}
	}

	[ProtoMember(15)]
	public ColorData[] SkinDewmanColorMid
	{
		get
		{
			return this.skinDewmanColorMid;
		}
		set
		{
			this.skinDewmanColorMid = value;
		}
	}

	[ProtoMember(16)]
	public ColorData[] SkinDewmanColorLight
	{
		get
		{
			return this.skinDewmanColorLight;
		}
		set
		{
			this.skinDewmanColorLight = value;
		}
	}

	[ProtoMember(17)]
	public ColorData[] Sub2ColorDark
	{
		get
		{
			return this.sub2ColorDark;
		}
		set
		{
			this.sub2ColorDark = value;
		}
	}

	[ProtoMember(18)]
	public ColorData[] Sub2ColorMid
	{
		get
		{
			return this.sub2ColorMid;
		}
		set
		{
			this.sub2ColorMid = value;
		}
	}

	[ProtoMember(19)]
	public ColorData[] Sub2ColorLight
	{
		get
		{
			return this.sub2ColorLight;
		}
		set
		{
			this.sub2ColorLight = value;
		}
	}

	/// <summary>
	/// Arrays stay null until assigned; copying an element out of an array, as in var c =
	/// SkinColor[0], gives a separate ColorData whose changes do not reach the array.
	/// </summary>
	public ColorDataRoot()
	{
	}
}
