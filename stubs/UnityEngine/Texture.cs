// Stand-in for Unity's engine assembly (UnityEngine.dll): Texture, its size in pixels.
namespace UnityEngine
{
    public class Texture
    {
        public virtual int width { get; set; }

        public virtual int height { get; set; }
    }
}
