// Stand-in for Unity's engine assembly (UnityEngine.dll): Renderer.
namespace UnityEngine
{
    public class Renderer : Component
    {
        public Material sharedMaterial { get; set; }
    }
}
