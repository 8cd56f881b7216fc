/*
 * Response returning a list of CharaItemCommon entries under "a" together with the shared header.
 * FromObject rebuilds each entry through CharaItemCommon.FromObject, and ToObject turns each back
 * into a dictionary through its own ToObject.
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response {
	public class AddChipResponse : Response {
		public List<Talreria.Common.O.Item.CharaItemCommon> itemsInPack;
		
		public AddChipResponse() {
		}
		
		public static AddChipResponse FromObject(IDictionary<string, object> pack) {
			AddChipResponse data = new AddChipResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) {
				// Requires an IList<object>; any other type makes tempList null, and reading Count
				// then throws. A present list, even an empty one, replaces the null default with a
				// new list.
				IList<object> tempList = pack[key] as IList<object>;
				data.itemsInPack = new List<Talreria.Common.O.Item.CharaItemCommon>();
				for(int i=0; i<tempList.Count; i++) {
					data.itemsInPack.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(tempList[i] as IDictionary<string, object>));
				}
			}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			// A null itemsInPack is sent as an empty list.
			List<IDictionary<string, object> > itemsInPackCopy = new List<IDictionary<string, object> >();
			if(this.itemsInPack != null) {
				foreach(var tempCurIdictionary in this.itemsInPack) { itemsInPackCopy.Add(tempCurIdictionary.ToObject()); }
			}
			data.Add("a", itemsInPackCopy);
			return data;
		}
		
	}
}
