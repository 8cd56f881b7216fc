/*
 * Friend-list entry with FriendListParam's fields; its FromObject passes the pack to the base's
 * generic FromObject, so the result is typed MainFriendListParam.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Friend
{
    /// <summary>
    /// メインのフレンド情報（項目は FriendListParam と同じ）
    /// </summary>
    public class MainFriendListParam : FriendListParam
    {
        public MainFriendListParam()
        {

        }

        public static new MainFriendListParam FromObject(IDictionary<string, object> pack)
        {
            return FromObject<MainFriendListParam>(pack);
        }
    }
}
