/*
 * Converts one limit-release effect entry, made of three integers and four text fields, between
 * typed fields and a dictionary keyed a through g.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    public class ChipLimitEffectParam
    {
        /// <summary>制限解放効果ID</summary>
        public int effectID;
        /// <summary>制限解放効果値</summary>
        public int effectValue;
        /// <summary>制限解放効果用仲間度</summary>
        public int friendStatus;
        /// <summary>注意事項</summary>
        public string attention;
        /// <summary>コメント</summary>
        public string effectComment;
        /// <summary>制限解放効果カテゴリー</summary>
        public string effectCategory;
        /// <summary>効果説明</summary>
        public string effectExplain;

        public ChipLimitEffectParam()
        {
        }

        public static ChipLimitEffectParam FromObject(IDictionary<string, object> pack)
        {
            ChipLimitEffectParam localChipLimitEffectParam = new ChipLimitEffectParam();

            if (pack == null)
            {
                return localChipLimitEffectParam;
            }

            // A null pack, or absent keys, leave the numbers at 0 and the strings null.
            if (pack.ContainsKey("a") && (pack["a"] != null))
                localChipLimitEffectParam.effectID = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localChipLimitEffectParam.effectValue = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localChipLimitEffectParam.friendStatus = MsgPack.TypeConv.toInt(pack["c"]);
            // The text fields use a direct string cast, so a non-null value that is not a string
            // throws InvalidCastException instead of being converted. A missing or null value
            // leaves the field null.
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localChipLimitEffectParam.attention = (string)pack["d"];
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localChipLimitEffectParam.effectComment = (string)pack["e"];
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localChipLimitEffectParam.effectCategory = (string)pack["f"];
            if (pack.ContainsKey("g") && (pack["g"] != null))
                localChipLimitEffectParam.effectExplain = (string)pack["g"];
            return localChipLimitEffectParam;
        }




        /// <summary>
        /// Every key is written, including text fields that are null. FromObject treats a null
        /// value like a missing key, so a null attention comes back null, while an int field that
        /// was absent on input is written as 0.
        /// </summary>
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", effectID);
            localObject.Add("b", effectValue);
            localObject.Add("c", friendStatus);
            localObject.Add("d", attention);
            localObject.Add("e", effectComment);
            localObject.Add("f", effectCategory);
            localObject.Add("g", effectExplain);
            return localObject;
        }
    }
}
