/*
 * Enumerates player motion skeletons; Min aliases HumanType, and Max follows CastType.
 */
using UnityEngine;

public partial class ResourceDatabase
{
    public enum PlayerMotionSkeleton
    {
        Min = HumanType,
        HumanType = 0,
        CastType,
        Max,
    }
}
