// Stand-in for Unity's engine assembly (UnityEngine.dll): Behaviour, between Component and MonoBehaviour.
namespace UnityEngine
{
    public class Behaviour : Component
    {
    }
}
