/*
 * Groups six arrays of flag records into one protobuf message, on tags 1 to 6 in declaration
 * order. Unlike the record types, its properties carry no XML attributes. Each getter returns the
 * stored array itself, so changing an element through it changes this object.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class CharacterSettingRoot
{
	private CostumeFlag[] costumeFlagList;

	private AccessoryFlag[] accessoryFlagList;

	private HairFlag[] hairFlagList;

	private CastLooksFlag[] castLooksFlagList;

	private OuterwearFlag[] outerwearFlagList;

	private LayeringFlag[] layeringFlagList;

	[ProtoMember(1)]
	public CostumeFlag[] CostumeFlagList
	{
		get
		{
			return this.costumeFlagList;
		}
		set
		{
			this.costumeFlagList = value;
		}
	}

	[ProtoMember(2)]
	public AccessoryFlag[] AccessoryFlagList
	{
		get
		{
			return this.accessoryFlagList;
		}
		set
		{
			this.accessoryFlagList = value;
		}
	}

	[ProtoMember(3)]
	public HairFlag[] HairFlagList
	{
		get
		{
			return this.hairFlagList;
		}
		set
		{
			this.hairFlagList = value;
		}
	}

	[ProtoMember(4)]
	public CastLooksFlag[] CastLooksFlagList
	{
		get
		{
			return this.castLooksFlagList;
		}
		set
		{
			this.castLooksFlagList = value;
		}
	}

	[ProtoMember(5)]
	public OuterwearFlag[] OuterwearFlagList
	{
		get
		{
			return this.outerwearFlagList;
		}
		set
		{
			this.outerwearFlagList = value;
		}
	}

	[ProtoMember(6)]
	public LayeringFlag[] LayeringFlagList
	{
		get
		{
			return this.layeringFlagList;
		}
		set
		{
			this.layeringFlagList = value;
		}
	}

	/// <summary>
	/// A null array stays null until a setter or deserializer assigns one; nothing here allocates
	/// empty arrays.
	/// </summary>
	public CharacterSettingRoot()
	{
	}
}
