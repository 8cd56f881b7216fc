// Stand-in for Unity's engine assembly (UnityEngine.dll): Mathf's constants (const, as in Unity).
namespace UnityEngine
{
    public struct Mathf
    {
        public const float PI = (float)System.Math.PI;
        public const float Deg2Rad = PI * 2F / 360F;
        public const float Rad2Deg = 1F / Deg2Rad;
    }
}
