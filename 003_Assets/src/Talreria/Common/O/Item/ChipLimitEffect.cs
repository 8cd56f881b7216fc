/*
 * Holds a limit-release effect window, bounded by start and end times and by quest numbers, plus
 * an array of effect parameters, and converts it to and from a letter-keyed dictionary. Times
 * travel as DateTime tick counts, and each entry of the effect array is converted by
 * ChipLimitEffectParam.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Talreria.Common.O.Item
{
    public class ChipLimitEffect
    {
        /// <summary>制限解放開始日時</summary>
        public DateTime startTime;
        /// <summary>制限解放終了日時</summary>
        public DateTime endTime;
        /// <summary>制限解放開始クエスト番号</summary>
        public int startQuestNO;
        /// <summary>制限解放終了クエスト番号</summary>
        public int endQuestNO;
        /// <summary>制限解放効果パラメーター</summary>
        public ChipLimitEffectParam[] effects;

        public ChipLimitEffect()
        {
        }

        public static ChipLimitEffect FromObject(IDictionary<string, object> pack)
        {
            ChipLimitEffect localChipLimitEffect = new ChipLimitEffect();

            if (pack == null)
            {
                return localChipLimitEffect;
            }

            // The tick count goes straight to the DateTime constructor, so Kind comes back
            // Unspecified. An absent key leaves DateTime.MinValue, which is tick 0, and ToObject
            // then writes 0 for it.
            if (pack.ContainsKey("a") && (pack["a"] != null))
                localChipLimitEffect.startTime = new DateTime(MsgPack.TypeConv.toLong(pack["a"]));
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localChipLimitEffect.endTime = new DateTime(MsgPack.TypeConv.toLong(pack["b"]));
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localChipLimitEffect.startQuestNO = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localChipLimitEffect.endQuestNO = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
            {
                // A list entry that is not a string-keyed dictionary becomes a default
                // ChipLimitEffectParam through the as cast. The array length therefore equals the
                // list count, and no slot is left null.
                IList<object> localList = pack["e"] as IList<object>;
                localChipLimitEffect.effects = new ChipLimitEffectParam[localList.Count];
                for (int i = 0; i < localList.Count; i++)
                {
                    localChipLimitEffect.effects[i] = ChipLimitEffectParam.FromObject(localList[i] as IDictionary<string, object>);
                }
            }
            return localChipLimitEffect;
        }



        public virtual IDictionary<string, object> ToObject()
        {

            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", startTime.Ticks);
            localObject.Add("b", endTime.Ticks);
            localObject.Add("c", startQuestNO);
            localObject.Add("d", endQuestNO);
            // When effects is null an empty list is still written under e, so that key is present
            // in every output.
            List<IDictionary<string, object>> localList = new List<IDictionary<string, object>>();
            if (effects != null)
            {
                foreach (ChipLimitEffectParam effectParam in effects)
                {
                    localList.Add((IDictionary<string, object>)effectParam.ToObject());
                }
            }
            localObject.Add("e", localList);
            return localObject;
       }
  }
}
