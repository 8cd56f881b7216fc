/*
 * Holds an Assign integer and four integer color arrays, mapped to protobuf tags 1 to 5 and to XML
 * attributes.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class LayeringFlag
{
    private int assign;
    private int[] baseColor;
    private int[] baseColor2nd;
    private int[] innerColor;
    private int[] outerColor2nd;

    [XmlAttribute("Assign")]
    [ProtoMember(1)]
    public int Assign
    {
        get => assign;
        set => assign = value;
    }

    /// <summary>
    /// XmlSerializer writes an int array attribute as one whitespace-separated list, and
    /// protobuf-net writes nothing for a null array, which then reads back as null.
    /// </summary>
    [XmlAttribute("BaseColor")]
    [ProtoMember(2)]
    public int[] BaseColor
    {
        get => baseColor;
        set => baseColor = value;
    }

    [XmlAttribute("BaseColor2nd")]
    [ProtoMember(3)]
    public int[] BaseColor2nd
    {
        get => baseColor2nd;
        set => baseColor2nd = value;
    }

    [XmlAttribute("InnerColor")]
    [ProtoMember(4)]
    public int[] InnerColor
    {
        get => innerColor;
        set => innerColor = value;
    }

    [ProtoMember(5)]
    [XmlAttribute("OuterColor2nd")]
    public int[] OuterColor2nd
    {
        get => outerColor2nd;
        set => outerColor2nd = value;
    }
}
