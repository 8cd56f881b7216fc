/*
 * Enumerates UI background music types from zero, with no Min or Max members.
 */
using UnityEngine;

public partial class ResourceDatabase
{
    public enum UIBGMType
    {
        SideStory = 0,
        Charamake,
        QuestClear,
        Lobby,
        Menu,
        QuestCounter,
        RappyScrach,
    }
}
