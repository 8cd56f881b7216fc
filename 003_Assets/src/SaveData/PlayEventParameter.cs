/*
 * Plain field holder for an event's weaponoid ID, friendship level, story number and three flags.
 */
using UnityEngine;

namespace SaveData
{
    public class PlayEventParameter
    {
        public int eventWeaponoidID;
        public int friendshipLevel;
        public int eventStoryNo;
        public bool isSideStory;
        public bool isBondsUP;
        public bool isEnforceMax;
    }
}
