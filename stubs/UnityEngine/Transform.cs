// Stand-in for Unity's engine assembly (UnityEngine.dll): Transform.
namespace UnityEngine
{
    public class Transform : Component
    {
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);
    }
}
