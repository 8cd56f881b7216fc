// Stand-in for Unity's engine assembly (UnityEngine.dll): Time, set by the host each frame as the player loop would.
namespace UnityEngine
{
    public class Time
    {
        public static float deltaTime { get; set; }
    }
}
