/*
 * Response returning a list of CharaItemCommon entries under "a" with the "head" header.
 * FromObject rebuilds each entry through CharaItemCommon.FromObject, and ToObject serializes each
 * through its own ToObject, keeping list order.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response {
	public class CancelMyShopItemResponse : Response {
		public List<Talreria.Common.O.Item.CharaItemCommon> charaItem;
		
		public CancelMyShopItemResponse() {
		}
		
		public static CancelMyShopItemResponse FromObject(IDictionary<string, object> pack) {
			CancelMyShopItemResponse data = new CancelMyShopItemResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) {
				// The value must be an IList<object>, or reading Count throws. An empty list gives
				// an empty, non-null charaItem, while a missing key leaves it null.
				IList<object> tempList = pack[key] as IList<object>;
				data.charaItem = new List<Talreria.Common.O.Item.CharaItemCommon>();
				for(int i=0; i<tempList.Count; i++) {
					data.charaItem.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(tempList[i] as IDictionary<string, object>));
				}
			}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			// A null charaItem still produces key "a", as an empty list.
			List<IDictionary<string, object> > charaItemCopy = new List<IDictionary<string, object> >();
			if(this.charaItem != null) {
				foreach(var tempCurIdictionary in this.charaItem) { charaItemCopy.Add(tempCurIdictionary.ToObject()); }
			}
			data.Add("a", charaItemCopy);
			return data;
		}
		
	}
}
