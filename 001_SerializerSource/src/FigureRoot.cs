/// <summary>
/// Wraps an array of FigureType entries under protobuf tag 1 as a root object.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class FigureRoot
{
  private FigureType[] _FigureTypeList;
  [global::ProtoBuf.ProtoMember(1)]
  public FigureType[] FigureTypeList
  {
    get { return _FigureTypeList; }
    set { _FigureTypeList = value; }
  }
}
