// Stand-in for Unity's engine assembly (UnityEngine.dll): Mathf, the members the project's files use.
namespace UnityEngine
{
    public struct Mathf
    {
        // Clamps t to [0, 1].
        public static float Lerp(float a, float b, float t)
        {
            t = t < 0f ? 0f : (t > 1f ? 1f : t);
            return a + (b - a) * t;
        }
    }
}
