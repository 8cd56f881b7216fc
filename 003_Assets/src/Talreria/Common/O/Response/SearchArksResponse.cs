/*
 * Holds a list of search results beside the common response header. FromObject reads key head into
 * the header and key a into the list, calling SearchArksListParam.FromObject on each element in
 * order. ToObject reverses this with the same keys, so both methods must agree on key names.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Friend;

namespace Talreria.Common.O.Response
{
	public class SearchArksResponse : Response
	{

		/// <summary>アーク名での検索結果</summary>
		public List<SearchArksListParam> searchArksListParams;

		/// <summary>コンストラクタ</summary>
		public SearchArksResponse()
		{
		}

		/// <summary>Object型のIDictionaryからSearchArksResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SearchArksResponseクラス</returns>
		public static SearchArksResponse FromObject(IDictionary<string, object> pack)
		{
			SearchArksResponse obj = new SearchArksResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			// The list is created only when key a is present and non-null, so after parsing
			// searchArksListParams is null when the key is missing but empty when it holds an
			// empty array.
			if (pack.ContainsKey(key) && null != pack[key]) {
				var objArray = pack[key] as IList<object>;
				obj.searchArksListParams = new List<SearchArksListParam>();
				for (int i=0; i<objArray.Count;i++) {
					obj.searchArksListParams.Add(SearchArksListParam.FromObject(objArray[i] as IDictionary<string, object>));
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
			var objList = new List<IDictionary<string, object>>();
			// A null list is written as an empty array, so packing and then parsing turns null
			// into an empty list.
			if (null != searchArksListParams) {
				foreach (var obj in searchArksListParams) {
					objList.Add(obj.ToObject());
				}
			}
			pack.Add("a", objList);
			return pack;
		}
		
	}

}
