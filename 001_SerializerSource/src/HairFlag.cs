/*
 * Plain data holder of five integer settings, each stored under a fixed protobuf tag and written
 * as an XML attribute of the same name.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class HairFlag
{
    private int assign;
    private int maskType;
    private int earX;
    private int earY;
    private int earZ;

    /// <summary>
    /// Tags 1 to 5 identify fields on the wire, so changing a number breaks reading of previously
    /// stored data.
    /// </summary>
    [XmlAttribute("Assign")]
    [ProtoMember(1)]
    public int Assign
    {
        get => assign;
        set => assign = value;
    }

    [XmlAttribute("MaskType")]
    [ProtoMember(2)]
    public int MaskType
    {
        get => maskType;
        set => maskType = value;
    }

    [ProtoMember(3)]
    [XmlAttribute("EarX")]
    public int EarX
    {
        get => earX;
        set => earX = value;
    }

    [ProtoMember(4)]
    [XmlAttribute("EarY")]
    public int EarY
    {
        get => earY;
        set => earY = value;
    }

    [ProtoMember(5)]
    [XmlAttribute("EarZ")]
    public int EarZ
    {
        get => earZ;
        set => earZ = value;
    }
}
