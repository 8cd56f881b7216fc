// Stand-in for Unity's engine assembly (UnityEngine.dll): Mathf's constants (const, as in Unity) and the members the project's files use.
namespace UnityEngine
{
    public struct Mathf
    {
        public const float PI = (float)System.Math.PI;
        public const float Deg2Rad = PI * 2F / 360F;
        public const float Rad2Deg = 1F / Deg2Rad;

        // t is clamped to [0, 1], as in Unity.
        public static float Lerp(float a, float b, float t)
        {
            t = t < 0f ? 0f : (t > 1f ? 1f : t);
            return a + (b - a) * t;
        }
    }
}
