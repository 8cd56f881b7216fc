using System;
using UnityEngine;

namespace Parameter.Player
{
    [Serializable]
    public partial class BuffParameter
    {
        public long masterno;
        public Definition.BuffID buffId;
        public float buffParam;
        public DateTime buffFinishDate;  // buffの最終時刻
        public int buffTime;
        /// <summary>
        /// buffLatestFlag is an int, not a bool; per the note, -1 marks a time that is not the
        /// latest.
        /// </summary>
        public int buffLatestFlag;       // when true, time is latest. if not, these set "-1"

        public BuffParameter()
		{}
    }
}
