/*
 * Holds an Assign value plus three integer arrays, mapped to protobuf tags 1 to 4 and to XML
 * attributes; XmlSerializer writes an int array attribute as one space-separated list, so each
 * array fits in a single attribute.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class CastLooksFlag
{
	private int assign;

	private int[] subColor1;

	private int[] subColor2;

	private int[] subColor3;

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
	[XmlAttribute("SubColor1")]
	public int[] SubColor1
	{
		get
		{
			return this.subColor1;
		}
		set
		{
			this.subColor1 = value;
		}
	}

	[XmlAttribute("SubColor2")]
	[ProtoMember(3)]
	public int[] SubColor2
	{
		get
		{
			return this.subColor2;
		}
		set
		{
			this.subColor2 = value;
		}
	}

	[XmlAttribute("SubColor3")]
	[ProtoMember(4)]
	public int[] SubColor3
	{
		get
		{
			return this.subColor3;
		}
		set
		{
			this.subColor3 = value;
		}
	}

	public CastLooksFlag()
	{
	}
}
