// Stand-in for Unity's engine assembly (UnityEngine.dll): Application's data paths, set by the host (example/) as the player would.
namespace UnityEngine
{
    public class Application
    {
        public static string persistentDataPath { get; set; }

        public static string temporaryCachePath { get; set; }
    }
}
