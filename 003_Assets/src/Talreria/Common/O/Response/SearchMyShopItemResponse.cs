/*
 * Bundles a search count, carried as a string, and a list of shop entries with the response
 * header. FromObject maps keys head, a and b into the fields, handing each list element to
 * SearchMyShopParam.FromObject. ToObject writes the same keys back and always includes b, even
 * when the list is null.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Shop;

namespace Talreria.Common.O.Response
{
	public class SearchMyShopItemResponse : Response
	{
		public string searchCount;
		public List<SearchMyShopParam> searchMyShopParams;
		
		/// <summary>コンストラクタ</summary>
		public SearchMyShopItemResponse()
		{
		}

		/// <summary>Object型のIDictionaryからSearchMyShopItemResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SearchMyShopItemResponseクラス</returns>
		public static SearchMyShopItemResponse FromObject(IDictionary<string, object> pack)
		{
			SearchMyShopItemResponse obj = new SearchMyShopItemResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			// Key a is cast straight to string rather than passed through TypeConv like numeric
			// fields, so the count keeps the text form it arrived in.
			if (pack.ContainsKey(key) && null != pack[key]) obj.searchCount = (string)pack[key];
			key = "b";
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.searchMyShopParams = new List<SearchMyShopParam>();
				for (int i=0; i<objArray.Count;i++) {
					obj.searchMyShopParams.Add(SearchMyShopParam.FromObject(objArray[i] as IDictionary<string, object>));
				}
			}
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			// searchCount is added as is, so a null count is stored as a null value under a, while
			// a null list below becomes an empty array under b.
			pack.Add("a", searchCount);
			var objList = new List<IDictionary<string, object>>();
			if (null != searchMyShopParams) {
				foreach (var obj in searchMyShopParams) {
					objList.Add(obj.ToObject());
				}
			}
			pack.Add("b", objList);
			return pack;
		}
		
	}
	
}
