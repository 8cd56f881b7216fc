/*
 * Enumerates player motion wearers; Min aliases Common, and Max follows Playable.
 */
using UnityEngine;

public partial class ResourceDatabase
{
    public enum PlayerMotionWearer
    {
		Min = Common,
		Common = 0,
		Playable, 
        Max,
    }
}
