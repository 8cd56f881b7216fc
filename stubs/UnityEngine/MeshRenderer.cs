// Stand-in for Unity's engine assembly (UnityEngine.dll): MeshRenderer.
namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
    }
}
