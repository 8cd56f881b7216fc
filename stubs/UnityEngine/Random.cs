// Stand-in for Unity's engine assembly (UnityEngine.dll): Random, the engine's shared random generator.
namespace UnityEngine
{
    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        // A float in [0, 1).
        public static float value { get { return (float)generator.NextDouble(); } }

        // A float in [min, max).
        public static float Range(float min, float max) { return min + (max - min) * value; }
    }
}
