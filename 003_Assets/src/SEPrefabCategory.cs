/*
 * Declares the SE prefab category, map type and BGM type enums; each sets Min to its zero member
 * and Max one past its last.
 */
using UnityEngine;

public partial class ResourceDatabase
{
    public enum SEPrefabCategory
    {
		Min = Default, 
        Default = 0,
        Individual,
        Max,
    }

    public enum MapType
    {
        Min = Field,
        Field = 0,
        BattleNormal,
        BattleBoss,
        Max,
    }

    public enum BGMType
    {
        Min = Field,
        Field = 0,
        Battle,
        Boss,
        UI,
        Max,
    }
}
