/*
 * Plain serializable record of a potential's ID, name and explanation text.
 */
using System;

namespace Parameter.Item.Element
{
    /// <summary>エレメント・ポテンシャル</summary>
    [Serializable]
    public class Potential
    {
        public UInt64 ID;
        public string Name;
        public string Explain;
    }
}
