/*
 * Converts an item purchase reply between object form and a dictionary. A long Meseta goes under
 * "a" and a list of CharaItemCommon entries goes under "b", beside the "head" header; each entry
 * is converted by CharaItemCommon's own FromObject and ToObject.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class PurchaseItemResponse : Response
	{
		public long Meseta;
		public List<Talreria.Common.O.Item.CharaItemCommon> charaItems;

		public PurchaseItemResponse()
		{
		}

		static public PurchaseItemResponse FromObject(IDictionary<string, object> pack)
		{
			PurchaseItemResponse t = new PurchaseItemResponse();
			if (pack == null)
			{
				return t;
			}
			{
				string key = "head";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.Header = ResponseHeader.FromObject (pack [key] as IDictionary<string, object>); 
				}
			}
			{
				string key = "a";
				if (pack.ContainsKey(key) && null != pack [key]) {
					// Read through toLong to match the long field that ToObject writes at "a".
					t.Meseta = MsgPack.TypeConv.toLong(pack[key]);
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
						// Unlike the item fields in the shop replies, these entries carry no
						// type-name key, so each is decoded through CharaItemCommon.FromObject.
						IList<object> listPack = pack [key] as IList<object>;
						t.charaItems = new List<Talreria.Common.O.Item.CharaItemCommon>();
						for (int i = 0; i < listPack.Count; i++) {
							t.charaItems.Add (Talreria.Common.O.Item.CharaItemCommon.FromObject (listPack [i] as IDictionary<string, object>));
						}
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			pack.Add ("head", this.Header.ToObject ());
			pack.Add ("a", this.Meseta);
			{
				// A null charaItems is sent as an empty list, which decodes back to an empty list.
				IList<IDictionary<string, object>> listPack = new List<IDictionary<string, object>> ();
				if (this.charaItems != null) {
					foreach (Talreria.Common.O.Item.CharaItemCommon fill in this.charaItems) {
						listPack.Add (fill.ToObject ());
					}
				}
				pack.Add ("b", listPack);
			}
			return pack;
		}
	}
}
