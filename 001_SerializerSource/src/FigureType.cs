/*
 * Pairs a name with an array of FigureNode entries for protobuf-net and XML serialization.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class FigureType
{
    private string name;
    private FigureNode[] nodeList;

    [ProtoMember(1)]
    [XmlAttribute("Name")]
    public string Name
    {
        get => name;
        set => name = value;
    }

    /// <summary>
    /// With no XmlAttribute on it, XmlSerializer writes the nodes as child elements.
    /// </summary>
    [ProtoMember(2)]
    public FigureNode[] NodeList
    {
        get => nodeList;
        set => nodeList = value;
    }
}
