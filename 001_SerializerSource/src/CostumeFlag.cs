/// <summary>
/// Carries costume flags that both protobuf-net and XmlSerializer can read. Each of the ten members
/// is a property over a private field, tagged with a ProtoMember number and an XmlAttribute name
/// equal to the property name. A renamed property still reads existing data in both formats only
/// while its tag number and attribute string stay as they are, because each serializer matches on
/// those, not on the C# name.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class CostumeFlag
{
  /// <summary>
  /// The serializers reach these values through the public properties, which carry the attributes,
  /// rather than through the private fields.
  /// </summary>
  private int _Assign;
  [global::ProtoBuf.ProtoMember(1)]
  [global::System.Xml.Serialization.XmlAttribute("Assign")]
  public int Assign
  {
    get { return _Assign; }
    set { _Assign = value; }
  }
  private int _Face;
  [global::ProtoBuf.ProtoMember(2)]
  [global::System.Xml.Serialization.XmlAttribute("Face")]
  public int Face
  {
    get { return _Face; }
    set { _Face = value; }
  }
  private int _Hair;
  [global::ProtoBuf.ProtoMember(3)]
  [global::System.Xml.Serialization.XmlAttribute("Hair")]
  public int Hair
  {
    get { return _Hair; }
    set { _Hair = value; }
  }
  private int _Accessory;
  [global::ProtoBuf.ProtoMember(4)]
  [global::System.Xml.Serialization.XmlAttribute("Accessory")]
  public int Accessory
  {
    get { return _Accessory; }
    set { _Accessory = value; }
  }
  /// <summary>
  /// RootScale is the one float member; when XML or protobuf input omits it, it keeps the float
  /// default of 0.
  /// </summary>
  private float _RootScale;
  [global::ProtoBuf.ProtoMember(5)]
  [global::System.Xml.Serialization.XmlAttribute("RootScale")]
  public float RootScale
  {
    get { return _RootScale; }
    set { _RootScale = value; }
  }
  private int _FixHair;
  [global::ProtoBuf.ProtoMember(6)]
  [global::System.Xml.Serialization.XmlAttribute("FixHair")]
  public int FixHair
  {
    get { return _FixHair; }
    set { _FixHair = value; }
  }
  private int _MainColorRefer;
  [global::ProtoBuf.ProtoMember(7)]
  [global::System.Xml.Serialization.XmlAttribute("MainColorRefer")]
  public int MainColorRefer
  {
    get { return _MainColorRefer; }
    set { _MainColorRefer = value; }
  }
  private int _CastStructure;
  [global::ProtoBuf.ProtoMember(8)]
  [global::System.Xml.Serialization.XmlAttribute("CastStructure")]
  public int CastStructure
  {
    get { return _CastStructure; }
    set { _CastStructure = value; }
  }
  private int _IgnoreBodyType;
  [global::ProtoBuf.ProtoMember(9)]
  [global::System.Xml.Serialization.XmlAttribute("IgnoreBodyType")]
  public int IgnoreBodyType
  {
    get { return _IgnoreBodyType; }
    set { _IgnoreBodyType = value; }
  }
  private int _FixInnerwear;
  [global::ProtoBuf.ProtoMember(10)]
  [global::System.Xml.Serialization.XmlAttribute("FixInnerwear")]
  public int FixInnerwear
  {
    get { return _FixInnerwear; }
    set { _FixInnerwear = value; }
  }
}
