// Stand-in for Unity's engine assembly (UnityEngine.dll): Time; the host sets the frame times.
namespace UnityEngine
{
    public class Time
    {
        public static float deltaTime { get; set; }

        public static float smoothDeltaTime { get; set; }
    }
}
