// Stand-in for Unity's engine assembly (UnityEngine.dll): Transform with world position, rotation and scale, the members the project's files use.
using System;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        public Vector3 position { get; set; }

        public Quaternion rotation { get; set; } = Quaternion.identity;

        // Points forward at worldPosition with world up as up (yaw about y, then pitch about x).
        public void LookAt(Vector3 worldPosition)
        {
            Vector3 d = worldPosition - position;
            double flat = Math.Sqrt(d.x * d.x + d.z * d.z);
            if (flat == 0.0 && d.y == 0f)
                return;
            float yaw = (float)(Math.Atan2(d.x, d.z) * 180.0 / Math.PI);
            float pitch = (float)(-Math.Atan2(d.y, flat) * 180.0 / Math.PI);
            rotation = Quaternion.AngleAxis(yaw, Vector3.up) * Quaternion.AngleAxis(pitch, Vector3.right);
        }

        // Degrees in local space, applied z, then x, then y, as Unity does.
        public void Rotate(Vector3 eulers)
        {
            rotation = rotation * (Quaternion.AngleAxis(eulers.y, Vector3.up) * Quaternion.AngleAxis(eulers.x, Vector3.right) * Quaternion.AngleAxis(eulers.z, Vector3.forward));
        }
    }
}
