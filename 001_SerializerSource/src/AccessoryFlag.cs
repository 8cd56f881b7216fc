/*
 * Holds one record of accessory settings that can be written both as a protobuf message and as
 * XML, where every property becomes an attribute. In protobuf data, the ProtoMember numbers
 * identify each value; the property names and their order in the file do not. In XML, the
 * XmlAttribute names identify each value, so the two formats are keyed independently. Each
 * property only passes its backing field through, with no checks, defaults or derived values.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class AccessoryFlag
{
	/// <summary>
	/// Backing fields start at zero or null until a setter or a deserializer fills them; the
	/// properties below add nothing on top of them.
	/// </summary>
	private int assign;

	private string node;

	private int inheritScale;

	private int type;

	private int colorType;

	private string secondNode;

	private string secondTarget;

	private string thirdNode;

	private string thirdTarget;

	private string fourthNode;

	private string fourthTarget;

	private int earX;

	private int earY;

	private int earZ;

	private float offset1;

	private float offset2;

	private float offset3;

	private float offset4;

	private int ofsMirror1X;

	private int ofsMirror1Y;

	private int ofsMirror1Z;

	private int ofsMirror2X;

	private int ofsMirror2Y;

	private int ofsMirror2Z;

	private int ofsMirror3X;

	private int ofsMirror3Y;

	private int ofsMirror3Z;

	private int ofsMirror4X;

	private int ofsMirror4Y;

	private int ofsMirror4Z;

	/// <summary>
	/// Tags 1 to 30 run without gaps down the file. A new property needs an unused number, and
	/// renumbering an existing one makes previously written protobuf data land in the wrong
	/// property or be skipped.
	/// </summary>
	[ProtoMember(1)]
	[XmlAttribute("Assign")]
	public int Assign
	{
		get
		{
			return this.assign;
		}
		set
		{
			this.assign = value;
		}
	}

	[ProtoMember(2)]
	[XmlAttribute("Node")]
	public string Node
	{
		get
		{
			return this.node;
		}
		set
		{
			this.node = value;
		}
	}

	[XmlAttribute("InheritScale")]
	[ProtoMember(3)]
	public int InheritScale
	{
		get
		{
			return this.inheritScale;
		}
		set
		{
			this.inheritScale = value;
		}
	}

	[XmlAttribute("Type")]
	[ProtoMember(4)]
	public int Type
	{
		get
		{
			return this.type;
		}
		set
		{
			this.type = value;
		}
	}

	[ProtoMember(5)]
	[XmlAttribute("ColorType")]
	public int ColorType
	{
		get
		{
			return this.colorType;
		}
		set
		{
			this.colorType = value;
		}
	}

	/// <summary>
	/// Tags 6 to 11 pair each Node with the Target of the same ordinal: SecondNode 6 and
	/// SecondTarget 7, then third 8 and 9, then fourth 10 and 11.
	/// </summary>
	[ProtoMember(6)]
	[XmlAttribute("SecondNode")]
	public string SecondNode
	{
		get
		{
			return this.secondNode;
		}
		set
		{
			this.secondNode = value;
		}
	}

	[ProtoMember(7)]
	[XmlAttribute("SecondTarget")]
	public string SecondTarget
	{
		get
		{
			return this.secondTarget;
		}
		set
		{
			this.secondTarget = value;
		}
	}

	[XmlAttribute("ThirdNode")]
	[ProtoMember(8)]
	public string ThirdNode
	{
		get
		{
			return this.thirdNode;
		}
		set
		{
			this.thirdNode = value;
		}
	}

	[XmlAttribute("ThirdTarget")]
	[ProtoMember(9)]
	public string ThirdTarget
	{
		get
		{
			return this.thirdTarget;
		}
		set
		{
			this.thirdTarget = value;
		}
	}

	[ProtoMember(10)]
	[XmlAttribute("FourthNode")]
	public string FourthNode
	{
		get
		{
			return this.fourthNode;
		}
		set
		{
			this.fourthNode = value;
		}
	}

	[XmlAttribute("FourthTarget")]
	[ProtoMember(11)]
	public string FourthTarget
	{
		get
		{
			return this.fourthTarget;
		}
		set
		{
			this.fourthTarget = value;
		}
	}

	/// <summary>
	/// EarX, EarY and EarZ take consecutive tags 12, 13 and 14, in axis order.
	/// </summary>
	[XmlAttribute("EarX")]
	[ProtoMember(12)]
	public int EarX
	{
		get
		{
			return this.earX;
		}
		set
		{
			this.earX = value;
		}
	}

	[XmlAttribute("EarY")]
	[ProtoMember(13)]
	public int EarY
	{
		get
		{
			return this.earY;
		}
		set
		{
			this.earY = value;
		}
	}

	[ProtoMember(14)]
	[XmlAttribute("EarZ")]
	public int EarZ
	{
		get
		{
			return this.earZ;
		}
		set
		{
			this.earZ = value;
		}
	}

	/// <summary>
	/// Offset1 to Offset4 are the only floats in the record and take tags 15 to 18.
	/// </summary>
	[ProtoMember(15)]
	[XmlAttribute("Offset1")]
	public float Offset1
	{
		get
		{
			return this.offset1;
		}
		set
		{
			this.offset1 = value;
		}
	}

	[ProtoMember(16)]
	[XmlAttribute("Offset2")]
	public float Offset2
	{
		get
		{
			return this.offset2;
		}
		set
		{
			this.offset2 = value;
		}
	}

	[XmlAttribute("Offset3")]
	[ProtoMember(17)]
	public float Offset3
	{
		get
		{
			return this.offset3;
		}
		set
		{
			this.offset3 = value;
		}
	}

	[ProtoMember(18)]
	[XmlAttribute("Offset4")]
	public float Offset4
	{
		get
		{
			return this.offset4;
		}
		set
		{
			this.offset4 = value;
		}
	}

	/// <summary>
	/// The OfsMirror values form four X, Y, Z triplets numbered from tag 19, so a member's tag is
	/// 19 + (group - 1) * 3 + axis, with X, Y, Z as 0, 1, 2; for OfsMirror2Y that gives 19 + 3 + 1
	/// = 23, which matches its attribute.
	/// </summary>
	[XmlAttribute("OfsMirror1X")]
	[ProtoMember(19)]
	public int OfsMirror1X
	{
		get
		{
			return this.ofsMirror1X;
		}
		set
		{
			this.ofsMirror1X = value;
		}
	}

	[ProtoMember(20)]
	[XmlAttribute("OfsMirror1Y")]
	public int OfsMirror1Y
	{
		get
		{
			return this.ofsMirror1Y;
		}
		set
		{
			this.ofsMirror1Y = value;
		}
	}

	[ProtoMember(21)]
	[XmlAttribute("OfsMirror1Z")]
	public int OfsMirror1Z
	{
		get
		{
			return this.ofsMirror1Z;
		}
		set
		{
			this.ofsMirror1Z = value;
		}
	}

	[XmlAttribute("OfsMirror2X")]
	[ProtoMember(22)]
	public int OfsMirror2X
	{
		get
		{
			return this.ofsMirror2X;
		}
		set
		{
			this.ofsMirror2X = value;
		}
	}

	[ProtoMember(23)]
	[XmlAttribute("OfsMirror2Y")]
	public int OfsMirror2Y
	{
		get
		{
			return this.ofsMirror2Y;
		}
		set
		{
			this.ofsMirror2Y = value;
		}
	}

	[XmlAttribute("OfsMirror2Z")]
	[ProtoMember(24)]
	public int OfsMirror2Z
	{
		get
		{
			return this.ofsMirror2Z;
		}
		set
		{
			this.ofsMirror2Z = value;
		}
	}

	[XmlAttribute("OfsMirror3X")]
	[ProtoMember(25)]
	public int OfsMirror3X
	{
		get
		{
			return this.ofsMirror3X;
		}
		set
		{
			this.ofsMirror3X = value;
		}
	}

	[XmlAttribute("OfsMirror3Y")]
	[ProtoMember(26)]
	public int OfsMirror3Y
	{
		get
		{
			return this.ofsMirror3Y;
		}
		set
		{
			this.ofsMirror3Y = value;
		}
	}

	[XmlAttribute("OfsMirror3Z")]
	[ProtoMember(27)]
	public int OfsMirror3Z
	{
		get
		{
			return this.ofsMirror3Z;
		}
		set
		{
			this.ofsMirror3Z = value;
		}
	}

	[XmlAttribute("OfsMirror4X")]
	[ProtoMember(28)]
	public int OfsMirror4X
	{
		get
		{
			return this.ofsMirror4X;
		}
		set
		{
			this.ofsMirror4X = value;
		}
	}

	[ProtoMember(29)]
	[XmlAttribute("OfsMirror4Y")]
	public int OfsMirror4Y
	{
		get
		{
			return this.ofsMirror4Y;
		}
		set
		{
			this.ofsMirror4Y = value;
		}
	}

	[XmlAttribute("OfsMirror4Z")]
	[ProtoMember(30)]
	public int OfsMirror4Z
	{
		get
		{
			return this.ofsMirror4Z;
		}
		set
		{
			this.ofsMirror4Z = value;
		}
	}

	/// <summary>
	/// XmlSerializer requires a public parameterless constructor to create instances while reading,
	/// and protobuf-net uses one by default too.
	/// </summary>
	public AccessoryFlag()
	{
	}
}
