/// <summary>
/// Holds one named node with seven float values. Each value is a property over a private field,
/// carrying a protobuf-net tag and an XML attribute of the same name, so one instance can be
/// written in either format.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class FigureNode
{
  private string _Name;
  [global::ProtoBuf.ProtoMember(1)]
  [global::System.Xml.Serialization.XmlAttribute("Name")]
  public string Name
  {
    get { return _Name; }
    set { _Name = value; }
  }
  /// <summary>
  /// The float members take tags 2 to 8 in the order sx, sy, sz, rx, ry, rz, rw. Reordering the
  /// declarations leaves the wire unchanged, but swapping tag numbers would swap the values read
  /// from old data.
  /// </summary>
  private float _sx;
  [global::ProtoBuf.ProtoMember(2)]
  [global::System.Xml.Serialization.XmlAttribute("sx")]
  public float sx
  {
    get { return _sx; }
    set { _sx = value; }
  }
  private float _sy;
  [global::ProtoBuf.ProtoMember(3)]
  [global::System.Xml.Serialization.XmlAttribute("sy")]
  public float sy
  {
    get { return _sy; }
    set { _sy = value; }
  }
  private float _sz;
  [global::ProtoBuf.ProtoMember(4)]
  [global::System.Xml.Serialization.XmlAttribute("sz")]
  public float sz
  {
    get { return _sz; }
    set { _sz = value; }
  }
  private float _rx;
  [global::ProtoBuf.ProtoMember(5)]
  [global::System.Xml.Serialization.XmlAttribute("rx")]
  public float rx
  {
    get { return _rx; }
    set { _rx = value; }
  }
  private float _ry;
  [global::ProtoBuf.ProtoMember(6)]
  [global::System.Xml.Serialization.XmlAttribute("ry")]
  public float ry
  {
    get { return _ry; }
    set { _ry = value; }
  }
  private float _rz;
  [global::ProtoBuf.ProtoMember(7)]
  [global::System.Xml.Serialization.XmlAttribute("rz")]
  public float rz
  {
    get { return _rz; }
    set { _rz = value; }
  }
  private float _rw;
  [global::ProtoBuf.ProtoMember(8)]
  [global::System.Xml.Serialization.XmlAttribute("rw")]
  public float rw
  {
    get { return _rw; }
    set { _rw = value; }
  }
}
