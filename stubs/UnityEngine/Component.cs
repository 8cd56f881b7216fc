// Stand-in for Unity's engine assembly (UnityEngine.dll): Component, the base of what a GameObject carries; it gives every behaviour its transform.
namespace UnityEngine
{
    public class Component
    {
        private Transform m_Transform;

        public Transform transform
        {
            get
            {
                if (m_Transform == null)
                    m_Transform = this as Transform ?? new Transform();
                return m_Transform;
            }
        }
    }
}
