/*
 * Converts a my-shop listing reply between object form and a dictionary. Two counts go under "a"
 * and "b", and a list of OnDisplayMyShopParam entries goes under "c", each entry converted by that
 * type's own FromObject or ToObject.
 */
using System.Collections.Generic;
using Talreria.Common;
using Talreria.Common.O;
using Talreria.Common.O.Response;
namespace Talreria.Common.O.Response
{
	public class OnDisplayMyShopItemResponse : Response
	{
		public int totalNum;
		public int limitNum;
		public List<Talreria.Common.O.Shop.OnDisplayMyShopParam> onDisplayMyShopParams;

		public OnDisplayMyShopItemResponse()
		{
		}

		static public OnDisplayMyShopItemResponse FromObject(IDictionary<string, object> pack)
		{
			OnDisplayMyShopItemResponse t = new OnDisplayMyShopItemResponse();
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
					t.totalNum = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "b";
				if (pack.ContainsKey(key) && null != pack [key]) {
					t.limitNum = MsgPack.TypeConv.toInt(pack[key]);
				}
			}
			{
				string key = "c";
				if (pack.ContainsKey(key) && null != pack [key]) {
						// The value under "c" is expected to be a list whose elements are
						// dictionaries. The elements are decoded in order, so list index i becomes
						// onDisplayMyShopParams[i].
						IList<object> listPack = pack [key] as IList<object>;
						t.onDisplayMyShopParams = new List<Talreria.Common.O.Shop.OnDisplayMyShopParam>();
						for (int i = 0; i < listPack.Count; i++) {
							t.onDisplayMyShopParams.Add (Talreria.Common.O.Shop.OnDisplayMyShopParam.FromObject (listPack [i] as IDictionary<string, object>));
						}
				}
			}
			return t;
		}

		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			pack.Add ("head", this.Header.ToObject ());
			pack.Add ("a", this.totalNum);
			pack.Add ("b", this.limitNum);
			{
				// A null onDisplayMyShopParams is written as an empty list, so decoding it back
				// gives an empty list, not null; for example, null becomes "c": [], which decodes
				// to Count 0.
				IList<IDictionary<string, object>> listPack = new List<IDictionary<string, object>> ();
				if (this.onDisplayMyShopParams != null) {
					foreach (Talreria.Common.O.Shop.OnDisplayMyShopParam fill in this.onDisplayMyShopParams) {
						listPack.Add (fill.ToObject ());
					}
				}
				pack.Add ("c", listPack);
			}
			return pack;
		}
	}
}
