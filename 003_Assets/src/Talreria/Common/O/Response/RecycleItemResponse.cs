/*
 * Maps a recycle-item reply between its dictionary form and typed fields. Keys "a" to "c" hold
 * three lists of nested entries: traded items, items gained by free exchange, and exchange shop
 * product info. Keys "d" to "f" hold a bool and two numbers. RecycleTradeItem and
 * RecycleShopItemExchangeInfo each have their own FromObject/ToObject pair with keys that start
 * again at "a", and the response passes each list element to them. FromObject sets only the fields
 * whose keys are present, while ToObject writes every key and turns null lists into empty ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// variable length
	public class RecycleItemResponse : Response
	{
	    // [minLength = 0][maxLength = 4]
	    // 交換確定したアイテム一覧
	    public List<RecycleTradeItem> tradeItems;
	    // [minLength = 0][maxLength = 10]
	    // 無料交換で手に入れたアイテム
	    public List<Talreria.Common.O.Item.CharaItemCommon> buyProducts;
	    // [minLength = 0][maxLength = 3]
	    // 交換所商品情報一覧
	    public List<RecycleShopItemExchangeInfo> exchangeInfoList;
	    // 新ストーリー取得したか
	    public bool isWeaponoidNewStory;
	    // NextItemNo 精算で更新する最大値フラグNextItemNo.
	    public long updateChargesItem;
	    // NextItemNo 精算で更新する最大値NextItemNo.
	    public int chargesItemNum;

	    /// <summary>
	    /// A null pack returns an instance whose three lists are null. A present list key creates
	    /// the list even when it has no elements, so a null list means the key was absent and an
	    /// empty list means the array was empty.
	    /// </summary>
	    public static RecycleItemResponse FromObject(IDictionary<string, object> pack)
	    {
	        RecycleItemResponse response = new RecycleItemResponse();
	        if (pack == null)
	        {
	            return response;
	        }
	        object value;
	        if (pack.TryGetValue("head", out value) && value != null)
	        {
	            response.Header = ResponseHeader.FromObject(value as IDictionary<string, object>);
	        }
	        // Each element is cast to a dictionary with as. RecycleTradeItem.FromObject turns a
	        // null element into an entry with itemNo and number of 0, so a non-dictionary element
	        // still adds an entry.
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            IList<object> list = value as IList<object>;
	            response.tradeItems = new List<RecycleTradeItem>();
	            for (int i = 0; i < list.Count; i++)
	            {
	                response.tradeItems.Add(RecycleTradeItem.FromObject(list[i] as IDictionary<string, object>));
	            }
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            IList<object> list = value as IList<object>;
	            response.buyProducts = new List<Talreria.Common.O.Item.CharaItemCommon>();
	            for (int i = 0; i < list.Count; i++)
	            {
	                response.buyProducts.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(list[i] as IDictionary<string, object>));
	            }
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            IList<object> list = value as IList<object>;
	            response.exchangeInfoList = new List<RecycleShopItemExchangeInfo>();
	            for (int i = 0; i < list.Count; i++)
	            {
	                response.exchangeInfoList.Add(RecycleShopItemExchangeInfo.FromObject(list[i] as IDictionary<string, object>));
	            }
	        }
	        if (pack.TryGetValue("d", out value) && value != null)
	        {
	            // The bool is unboxed directly, so the value must be a boxed bool; an integer 0 or
	            // 1 here throws InvalidCastException rather than converting.
	            response.isWeaponoidNewStory = (bool)value;
	        }
	        if (pack.TryGetValue("e", out value) && value != null)
	        {
	            response.updateChargesItem = TypeConv.toLong(value);
	        }
	        if (pack.TryGetValue("f", out value) && value != null)
	        {
	            response.chargesItemNum = TypeConv.toInt(value);
	        }
	        return response;
	    }

	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        // Null lists are written as empty lists, so a round trip through ToObject and
	        // FromObject replaces null with an empty list.
	        List<IDictionary<string, object>> tradeItemList = new List<IDictionary<string, object>>();
	        if (tradeItems != null)
	        {
	            foreach (RecycleTradeItem item in tradeItems)
	            {
	                tradeItemList.Add(item.ToObject());
	            }
	        }
	        pack.Add("a", tradeItemList);
	        List<IDictionary<string, object>> buyProductList = new List<IDictionary<string, object>>();
	        if (buyProducts != null)
	        {
	            foreach (Talreria.Common.O.Item.CharaItemCommon product in buyProducts)
	            {
	                buyProductList.Add(product.ToObject());
	            }
	        }
	        pack.Add("b", buyProductList);
	        List<IDictionary<string, object>> exchangeList = new List<IDictionary<string, object>>();
	        if (exchangeInfoList != null)
	        {
	            foreach (RecycleShopItemExchangeInfo info in exchangeInfoList)
	            {
	                exchangeList.Add(info.ToObject());
	            }
	        }
	        pack.Add("c", exchangeList);
	        pack.Add("d", isWeaponoidNewStory);
	        pack.Add("e", updateChargesItem);
	        pack.Add("f", chargesItemNum);
	        return pack;
	    }
	}
	// variable length
	public class RecycleTradeItem
	{
	    // アイテムEXID
	    public long itemNo;
	    // 交換数（無料交換は常に0）
	    public int number;

	    /// <summary>
	    /// A null pack yields itemNo 0 and number 0, and either missing key leaves that field at 0.
	    /// </summary>
	    public static RecycleTradeItem FromObject(IDictionary<string, object> pack)
	    {
	        RecycleTradeItem item = new RecycleTradeItem();
	        if (pack == null)
	        {
	            return item;
	        }
	        object value;
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            item.itemNo = TypeConv.toLong(value);
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            item.number = TypeConv.toInt(value);
	        }
	        return item;
	    }

	    public virtual IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("a", itemNo);
	        pack.Add("b", number);
	        return pack;
	    }
	}
	// 固定レングス
	public class RecycleShopItemExchangeInfo
	{
	    // 商品ID
	    public int productID;
	    // 期限日時(ticks)
	    public DateTime timeLimit;
	    // 交換可能数
	    public int exchangeableNum;

	    public static RecycleShopItemExchangeInfo FromObject(IDictionary<string, object> pack)
	    {
	        RecycleShopItemExchangeInfo info = new RecycleShopItemExchangeInfo();
	        if (pack == null)
	        {
	            return info;
	        }
	        object value;
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            info.productID = TypeConv.toInt(value);
	        }
	        // The value is read as DateTime ticks. new DateTime throws ArgumentOutOfRangeException
	        // for ticks below 0 or above DateTime.MaxValue.Ticks, and ticks of 0 give
	        // DateTime.MinValue. The result has DateTimeKind.Unspecified.
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            info.timeLimit = new DateTime(TypeConv.toLong(value));
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            info.exchangeableNum = TypeConv.toInt(value);
	        }
	        return info;
	    }

	    public virtual IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("a", productID);
	        // Only Ticks is written, the inverse of the read path, so the Kind is dropped: a Utc
	        // value comes back as Unspecified with the same ticks.
	        pack.Add("b", timeLimit.Ticks);
	        pack.Add("c", exchangeableNum);
	        return pack;
	    }
	}
}
