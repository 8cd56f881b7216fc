/*
 * Converts the recycle shop information response between typed objects and short-keyed
 * dictionaries. FromObject reads the header from "head", the shop-selection banners from "a"
 * through RecycleShopBanner.FromObject and the per-shop entries from "b" through
 * RecycleShopInfo.FromObject. ToObject writes the same keys back through each element's ToObject.
 * Missing or null keys leave fields at their defaults, null lists are written as empty lists, and
 * the shop end time is carried as a DateTime tick count.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    // @:ResponseModel.GetRecycleShopInfoResponse
    public class GetRecycleShopInfoResponse : Response
    {
        // 以下、属性定義
        // @ [ RecycleShopBanner ] 店を選ぶバナー情報
        public List<RecycleShopBanner> recycleShopBanner;

        // @ [ RecycleShopInfo ] 店別情報
        public List<RecycleShopInfo> recycleShops;

        // @ コンストラクタ
        public GetRecycleShopInfoResponse()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static new GetRecycleShopInfoResponse FromObject(IDictionary<string, object> pack)
        {
            // A null pack yields a response with Header unassigned and both lists null.
            var ret = new GetRecycleShopInfoResponse();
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
                // "a" must be an IList<object>. Elements are decoded in order, one entry each. A
                // non-dictionary element reaches RecycleShopBanner.FromObject as null and becomes
                // a default banner (imageUrl null, shopID 0, sortID 0).
                var arrayHash = pack[key] as IList<object>;
                ret.recycleShopBanner = new List<RecycleShopBanner>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.recycleShopBanner.Add(RecycleShopBanner.FromObject(arrayHash[ii] as IDictionary<string, object>));
                }
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                var arrayHash = pack[key] as IList<object>;
                ret.recycleShops = new List<RecycleShopInfo>();
                for (int ii = 0; ii < arrayHash.Count; ii++)
                {
                    ret.recycleShops.Add(RecycleShopInfo.FromObject(arrayHash[ii] as IDictionary<string, object>));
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
            // A null list is written as an empty list, so a round trip turns null into an empty
            // list.
            List<IDictionary<string, object>> l_recycleShopBanner = new List<IDictionary<string, object>>();
            if (recycleShopBanner != null)
            {
                foreach(var obj in recycleShopBanner) {
                    l_recycleShopBanner.Add(obj.ToObject());
                }
            }
            ret.Add("a", l_recycleShopBanner);
            List<IDictionary<string, object>> l_recycleShops = new List<IDictionary<string, object>>();
            if (recycleShops != null)
            {
                foreach(var obj in recycleShops) {
                    l_recycleShops.Add(obj.ToObject());
                }
            }
            ret.Add("b", l_recycleShops);
            return ret;
        }
    }

    /// <summary>
    /// Banner entries and RecycleShopInfo entries both carry shopID and sortID, but nothing in this
    /// file links or orders them.
    /// </summary>
    public class RecycleShopBanner
    {
        // @ 画像URL
        public string imageUrl;

        // @ 店ID
        public int shopID;

        // @ 並び順ID
        public int sortID;

        // @ コンストラクタ
        public RecycleShopBanner()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static RecycleShopBanner FromObject(IDictionary<string, object> pack)
        {
            var ret = new RecycleShopBanner();
            if (pack == null)
                return ret;
            var key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The cast requires a string; any other boxed type throws InvalidCastException.
                ret.imageUrl = (string)pack[key];
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.shopID = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.sortID = MsgPack.TypeConv.toInt(pack[key]);
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> ret = new Dictionary<string, object>();
            // A null imageUrl is stored as a null value, which FromObject skips, so it stays null
            // after a round trip.
            ret.Add("a", imageUrl);
            ret.Add("b", shopID);
            ret.Add("c", sortID);
            return ret;
        }
    }

    public class RecycleShopInfo
    {
        // @ 店ID
        public int shopID;

        // @ 店名
        public string shopName;

        // @ 説明
        public string shopExplain;

        // @ 並び順ID
        public int sortID;

        // @ 店終了時刻
        public DateTime EndDate;

        // @ コンストラクタ
        public RecycleShopInfo()
        {
        }

        // @ ハッシュデータからの生成メソッド
        public static RecycleShopInfo FromObject(IDictionary<string, object> pack)
        {
            var ret = new RecycleShopInfo();
            if (pack == null)
                return ret;
            var key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.shopID = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.shopName = (string)pack[key];
            }
            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.shopExplain = (string)pack[key];
            }
            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.sortID = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // new DateTime(long) throws ArgumentOutOfRangeException for ticks outside the
                // DateTime range and yields Kind Unspecified.
                ret.EndDate = new DateTime(MsgPack.TypeConv.toLong(pack[key]));
            }
            return ret;
        }

        // @ ハッシュデータへの変換メソッド
        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> ret = new Dictionary<string, object>();
            ret.Add("a", shopID);
            ret.Add("b", shopName);
            ret.Add("c", shopExplain);
            ret.Add("d", sortID);
            // Ticks drops DateTimeKind; a default EndDate is written as 0 and decodes to
            // DateTime.MinValue.
            ret.Add("e", EndDate.Ticks);
            return ret;
        }
    }
}
