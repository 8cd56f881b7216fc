// Stand-in for Unity's engine assembly (UnityEngine.dll): GameObject, a Transform plus the components added to it.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject
    {
        readonly List<Component> components = new List<Component>();

        public GameObject()
        {
            transform = new Transform();
            components.Add(transform);
        }

        public Transform transform { get; }

        public T GetComponent<T>()
        {
            foreach (var component in components)
                if (component is T found) return found;
            return default(T);
        }

        public T AddComponent<T>() where T : Component
        {
            // The new component's transform is a fresh Transform, not this GameObject's, unlike
            // Unity, where all components share their GameObject's Transform.
            var component = System.Activator.CreateInstance<T>();
            components.Add(component);
            return component;
        }
    }
}
