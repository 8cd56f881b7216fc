// Stand-in for Unity's engine assembly (UnityEngine.dll): Material.
namespace UnityEngine
{
    public class Material
    {
        public Texture mainTexture { get; set; }
    }
}
