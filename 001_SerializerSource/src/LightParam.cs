/*
 * Carries a light's rotation on three axes, ambient and diffuse RGB components and an intensity,
 * all as floats under protobuf tags 1 to 10.
 */
using ProtoBuf;
using System.Xml.Serialization;

[ProtoContract]
public class LightParam
{
    private float rotationX;
    private float rotationY;
    private float rotationZ;
    private float ambientR;
    private float ambientG;
    private float ambientB;
    private float diffuseR;
    private float diffuseG;
    private float diffuseB;
    private float intensity;

    /// <summary>
    /// No member here has an XmlAttribute, so XmlSerializer would write each public float as a
    /// child element named after the property.
    /// </summary>
    [ProtoMember(1)]
    public float RotationX
    {
        get => rotationX;
        set => rotationX = value;
    }

    [ProtoMember(2)]
    public float RotationY
    {
        get => rotationY;
        set => rotationY = value;
    }

    [ProtoMember(3)]
    public float RotationZ
    {
        get => rotationZ;
        set => rotationZ = value;
    }

    [ProtoMember(4)]
    public float AmbientR
    {
        get => ambientR;
        set => ambientR = value;
    }

    [ProtoMember(5)]
    public float AmbientG
    {
        get => ambientG;
        set => ambientG = value;
    }

    [ProtoMember(6)]
    public float AmbientB
    {
        get => ambientB;
        set => ambientB = value;
    }

    [ProtoMember(7)]
    public float DiffuseR
    {
        get => diffuseR;
        set => diffuseR = value;
    }

    [ProtoMember(8)]
    public float DiffuseG
    {
        get => diffuseG;
        set => diffuseG = value;
    }

    [ProtoMember(9)]
    public float DiffuseB
    {
        get => diffuseB;
        set => diffuseB = value;
    }

    /// <summary>
    /// Tag numbers must stay fixed once data is stored; protobuf-net skips a zero float, and a
    /// missing tag leaves the field at 0.
    /// </summary>
    [ProtoMember(10)]
    public float Intensity
    {
        get => intensity;
        set => intensity = value;
    }
}
