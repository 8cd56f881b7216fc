// Stand-in for Unity's engine assembly (UnityEngine.dll): MonoBehaviour; the host (example/) creates it with new and sends Awake, Start and Update.
namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
    }
}
