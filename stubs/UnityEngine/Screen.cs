// Stand-in for Unity's engine assembly (UnityEngine.dll): Screen; the host sets the screen size in pixels.
namespace UnityEngine
{
    public sealed class Screen
    {
        public static int width { get; set; }

        public static int height { get; set; }
    }
}
