/*
 * Stores one color as four float channels in a struct, with protobuf tags and XML attribute names
 * in the order a, b, g, r, so alpha is tag 1 and red is tag 4.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public struct ColorData
{
	private float alpha;

	private float blue;

	private float green;

	private float red;

	[ProtoMember(1)]
	[XmlAttribute("a")]
	public float a
	{
		get
		{
			return this.alpha;
		}
		set
		{
			this.alpha = value;
		}
	}

	[XmlAttribute("b")]
	[ProtoMember(2)]
	public float b
	{
		get
		{
			return this.blue;
		}
		set
		{
			this.blue = value;
		}
	}

	[XmlAttribute("g")]
	[ProtoMember(3)]
	public float g
	{
		get
		{
			return this.green;
		}
		set
		{
			this.green = value;
		}
	}

	[XmlAttribute("r")]
	[ProtoMember(4)]
	public float r
	{
		get
		{
			return this.red;
		}
		set
		{
			this.red = value;
		}
	}
}
