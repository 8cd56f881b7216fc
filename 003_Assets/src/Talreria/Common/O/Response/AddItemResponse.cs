/*
 * Returns a list of item numbers, each wrapped in an ItemWrapper, under key "a" with the "head"
 * header. AddItemResponse.FromObject hands each list element to ItemWrapper.FromObject, and
 * ToObject calls ItemWrapper.ToObject on each. As a result, every item becomes its own one-key
 * dictionary with ItemNo under "a".
 */
using System.Collections.Generic;
using Talreria;
using MsgPack;

namespace Talreria.Common.O.Response {
	public class AddItemResponse : Response {
		public List<ItemWrapper> items;
		
		public AddItemResponse() {
		}
		
		public static AddItemResponse FromObject(IDictionary<string, object> pack) {
			AddItemResponse data = new AddItemResponse();
			if(pack == null) return data;
			string key;
			key = "head"; if(pack.ContainsKey(key) && pack[key] != null) { data.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);}
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) {
				IList<object> tempList = pack[key] as IList<object>;
				data.items = new List<ItemWrapper>();
				for(int i=0; i<tempList.Count; i++) {
					// An element that is not a dictionary becomes null through the as-cast.
					// ItemWrapper.FromObject then returns a wrapper with ItemNo 0 instead of
					// throwing.
					data.items.Add(ItemWrapper.FromObject(tempList[i] as IDictionary<string, object>));
				}
			}
			return data;
		}

		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("head", this.Header.ToObject());
			List<IDictionary<string, object> > itemsCopy = new List<IDictionary<string, object> >();
			if(this.items != null) {
				foreach(var tempCurIdictionary in this.items) { itemsCopy.Add(tempCurIdictionary.ToObject()); }
			}
			data.Add("a", itemsCopy);
			return data;
		}
		
	}

	/// <summary>
	/// Wraps a single long item number so it can travel as a dictionary inside AddItemResponse's
	/// list.
	/// </summary>
	public class ItemWrapper {
		public long ItemNo;
		
		public ItemWrapper() {
		}
		
		public ItemWrapper(long itemNo) {
			this.ItemNo = itemNo;
		}
		
		public static ItemWrapper FromObject(IDictionary<string, object> pack) {
			ItemWrapper data = new ItemWrapper();
			if(pack == null) return data;
			string key;
			key = "a"; if(pack.ContainsKey(key) && pack[key] != null) { data.ItemNo = TypeConv.toLong(pack[key]);}
			return data;
		}

		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> data = new Dictionary<string, object>();
			data.Add("a", this.ItemNo);
			return data;
		}
		
	}
}
