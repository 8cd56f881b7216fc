/*
 * Holds eleven integer settings: an Assign value, eight numbered Mesh values, SyncB and MidLmapG,
 * each bound to a protobuf tag and to an XML attribute of the same name.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class OuterwearFlag
{
    private int assign;
    private int mesh1;
    private int mesh2;
    private int mesh3;
    private int mesh4;
    private int mesh5;
    private int mesh6;
    private int mesh7;
    private int mesh8;
    private int syncB;
    private int midLmapG;

    [ProtoMember(1)]
    [XmlAttribute("Assign")]
    public int Assign
    {
        get => assign;
        set => assign = value;
    }

    /// <summary>
    /// Mesh1 through Mesh8 take tags 2 through 9 in order, so MeshN uses tag N + 1; for example,
    /// Mesh5 is tag 6.
    /// </summary>
    [ProtoMember(2)]
    [XmlAttribute("Mesh1")]
    public int Mesh1
    {
        get => mesh1;
        set => mesh1 = value;
    }

    [ProtoMember(3)]
    [XmlAttribute("Mesh2")]
    public int Mesh2
    {
        get => mesh2;
        set => mesh2 = value;
    }

    [ProtoMember(4)]
    [XmlAttribute("Mesh3")]
    public int Mesh3
    {
        get => mesh3;
        set => mesh3 = value;
    }

    [ProtoMember(5)]
    [XmlAttribute("Mesh4")]
    public int Mesh4
    {
        get => mesh4;
        set => mesh4 = value;
    }

    [ProtoMember(6)]
    [XmlAttribute("Mesh5")]
    public int Mesh5
    {
        get => mesh5;
        set => mesh5 = value;
    }

    /// <summary>
    /// The order of attributes on a member does not matter; only the ProtoMember number and the XML
    /// name decide the stored form.
    /// </summary>
    [XmlAttribute("Mesh6")]
    [ProtoMember(7)]
    public int Mesh6
    {
        get => mesh6;
        set => mesh6 = value;
    }

    [XmlAttribute("Mesh7")]
    [ProtoMember(8)]
    public int Mesh7
    {
        get => mesh7;
        set => mesh7 = value;
    }

    [ProtoMember(9)]
    [XmlAttribute("Mesh8")]
    public int Mesh8
    {
        get => mesh8;
        set => mesh8 = value;
    }

    /// <summary>
    /// SyncB and MidLmapG follow the mesh values with tags 10 and 11, so new members need unused
    /// tag numbers above 11 to keep old data readable.
    /// </summary>
    [XmlAttribute("SyncB")]
    [ProtoMember(10)]
    public int SyncB
    {
        get => syncB;
        set => syncB = value;
    }

    [ProtoMember(11)]
    [XmlAttribute("MidLmapG")]
    public int MidLmapG
    {
        get => midLmapG;
        set => midLmapG = value;
    }
}
