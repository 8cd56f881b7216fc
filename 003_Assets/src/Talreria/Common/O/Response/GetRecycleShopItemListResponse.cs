/*
 * Converts the recycle shop item list response between typed objects and short-keyed dictionaries.
 * "a" holds the exchangeable items, each decoded by RecycleShopItem.FromObject, and "b" holds
 * condition groups decoded by RecycleConditionGroup.FromObject. Each item in turn decodes its
 * reward through a type-name key "b0", its condition list through
 * RecycleShopItemCondition.FromObject, and its time limit from ticks. ToObject mirrors every key,
 * writes null lists as empty lists and leaves a null item out.
 */
using System;
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
    // @:ResponseModel.GetRecycleShopItemListResponse
    public class GetRecycleShopItemListResponse : Response
    {
        // 以下、属性定義
        // @ [ RecycleShopItem ] 交換アイテム情報
        public List<RecycleShopItem> recycleShopItem;

        // @ [ RecycleConditionGroup ] 交換条件リスト
        public List<RecycleConditionGroup> recycleConditionGroups;

        // @ コンストラクタ
        public GetRecycleShopItemListResponse()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static new GetRecycleShopItemListResponse FromObject(IDictionary<string, object> pack)
        {
            // A null pack yields a response with Header unassigned and both lists null.
            var ret = new GetRecycleShopItemListResponse();
            if (pack == null)
                return ret;
            var key = "head";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
            }
            key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // "a" and "b" must each be an IList<object>; for any other value the as cast gives
                // null and the Count read throws.
                var arrayHash = pack[key] as IList<object>;
                ret.recycleShopItem = new List<RecycleShopItem>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.recycleShopItem.Add(RecycleShopItem.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                var arrayHash = pack[key] as IList<object>;
                ret.recycleConditionGroups = new List<RecycleConditionGroup>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.recycleConditionGroups.Add(RecycleConditionGroup.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> ret = new Dictionary<string, object>();
            // Header is dereferenced unconditionally, so it must be set before encoding.
            ret.Add("head", Header.ToObject());
            // A null list is written as "a": [], so decoding the result gives an empty list
            // instead of null.
            List<IDictionary<string, object>> l_recycleShopItem = new List<IDictionary<string, object>>();
            if (recycleShopItem != null)
            {
                foreach(var obj in recycleShopItem) {
                    l_recycleShopItem.Add(obj.ToObject());
                }
            }
            ret.Add("a", l_recycleShopItem);
            List<IDictionary<string, object>> l_recycleConditionGroups = new List<IDictionary<string, object>>();
            if (recycleConditionGroups != null)
            {
                foreach(var obj in recycleConditionGroups) {
                    l_recycleConditionGroups.Add(obj.ToObject());
                }
            }
            ret.Add("b", l_recycleConditionGroups);
            return ret;
        }
    }

    /// <summary>
    /// One exchangeable product. Its reward item is polymorphic, chosen by "b0", and shopId sits
    /// under "j".
    /// </summary>
    public class RecycleShopItem
    {
        // @ 商品ID
        public int productID;

        // @ アイテム
        public CharaItemCommon item;

        // @ 数量
        public int number;

        // @ プレミアム限定
        public bool isPremiumOnly;

        // @ ピックアップフラグ
        public bool isPickupItem;

        // @ 並び順
        public int sortID;

        // @ 交換条件
        public List<RecycleShopItemCondition> conditions;

        // @ 交換期限
        public DateTime timeLimit;

        // @ 交換可能回数
        public int exchangeableNum;

        // @ 店ID
        public int shopId;

        // @ コンストラクタ
        public RecycleShopItem()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static RecycleShopItem FromObject(IDictionary<string, object> pack)
        {
            var ret = new RecycleShopItem();
            if (pack == null)
                return ret;
            var key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.productID = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // "b0" is indexed without a guard whenever "b" is present. A name matching none of
                // the three labels leaves item null. The QuestResultItem and RewardItem results
                // are stored in a CharaItemCommon field.
                switch((string)pack["b0"])
                {
                case "CharaItemCommon":
                    ret.item = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                case "QuestResultItem":
                    ret.item = QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                case "RewardItem":
                    ret.item = RewardItem.FromObject(pack[key] as IDictionary<string, object>);
                    break;
                }
            }
            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.number = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // These are unboxing casts, so "d" and "e" must be boxed bools; an integer here
                // throws InvalidCastException.
                ret.isPremiumOnly = (bool)pack[key];
            }
            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.isPickupItem = (bool)pack[key];
            }
            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.sortID = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // "g" must be an IList<object>. Conditions are decoded in order, one entry per
                // element.
                var arrayHash = pack[key] as IList<object>;
                ret.conditions = new List<RecycleShopItemCondition>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.conditions.Add(RecycleShopItemCondition.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The value is a tick count. Values outside the DateTime range throw
                // ArgumentOutOfRangeException, and the result has Kind Unspecified.
                ret.timeLimit = new DateTime(MsgPack.TypeConv.toLong(pack[key]));
            }
            key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.exchangeableNum = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.shopId = MsgPack.TypeConv.toInt(pack[key]);
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("a", productID);
            // "b" and "b0" are written only as a pair, which keeps the unguarded "b0" read in
            // FromObject valid.
            if(item != null)
                ret.Add("b", item.ToObject());
            if(item != null)
                ret.Add("b0", item.GetType().Name);
            ret.Add("c", number);
            ret.Add("d", isPremiumOnly);
            ret.Add("e", isPickupItem);
            ret.Add("f", sortID);
            // A null conditions list is written as an empty list, so it round-trips to an empty
            // list.
            List<IDictionary<string, object>> l_conditions = new List<IDictionary<string, object>>();
            if (conditions != null)
            {
                foreach(var obj in conditions) {
                    l_conditions.Add(obj.ToObject());
                }
            }
            ret.Add("g", l_conditions);
            // Ticks drops DateTimeKind; a default timeLimit is written as 0 and decodes to
            // DateTime.MinValue.
            ret.Add("h", timeLimit.Ticks);
            ret.Add("i", exchangeableNum);
            ret.Add("j", shopId);
            return ret;
        }
    }
}
