// Stand-in for Unity's engine assembly (UnityEngine.dll): Color, RGBA in [0, 1].
namespace UnityEngine
{
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }
}
