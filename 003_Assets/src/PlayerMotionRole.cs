/*
 * Enumerates player motion roles; Min aliases Skinning, and Max follows Transformation.
 */
using UnityEngine;

public partial class ResourceDatabase
{
    public enum PlayerMotionRole
    {
		Min = Skinning,
        Skinning = 0, 
        Transformation,
        Max,
    }
}
