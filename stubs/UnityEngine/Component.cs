// Stand-in for Unity's engine assembly (UnityEngine.dll): Component, the base of what a GameObject carries.
namespace UnityEngine
{
    public class Component
    {
    }
}
