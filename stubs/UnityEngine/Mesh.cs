// Stand-in for Unity's engine assembly (UnityEngine.dll): Mesh.
namespace UnityEngine
{
    public sealed class Mesh
    {
        public Vector2[] uv { get; set; }
    }
}
