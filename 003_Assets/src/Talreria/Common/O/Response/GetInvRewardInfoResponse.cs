/*
 * Converts invite reward results between typed fields and a short-keyed dictionary: a reward, a
 * list of received items, point information, a failure flag and a count. FromObject decodes the
 * nested objects through their own FromObject methods. ToObject calls each nested object's
 * ToObject and tags the single objects with their type names under 'a0' and 'c0'; FromObject does
 * not read those tags.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Response {
	public class GetInvRewardInfoResponse : Response
	{
		/// <summary>招待コードによる自分の報酬</summary>
		public Talreria.Common.O.Item.InvRewardItem tabReward;
		
		/// <summary>報酬</summary>
		public List<Talreria.Common.O.Item.CharaItemCommon> getItems;
		
		/// <summary>入力報酬：ラビアンローズ、ロットリング、メダル情報</summary>
		public InputItemCodeResParamsModel pointCommon;
		
		/// <summary>きせき化エラー</summary>
		public bool isAnyFailure;
		
		/// <summary>自分の招待可能人数</summary>
		public int num;
		
		
		public static GetInvRewardInfoResponse FromObject(IDictionary<string, object> pack)
		{
			GetInvRewardInfoResponse ret = new GetInvRewardInfoResponse ();
			
			if (pack == null) {
				return ret;
			}
			string keyStr = "";
			keyStr = "head";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.Header = ResponseHeader.FromObject (pack [keyStr] as IDictionary<string, object>);
			}
			
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.tabReward = Talreria.Common.O.Item.InvRewardItem.FromObject (pack [keyStr] as IDictionary<string, object>);
			}
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// 'b' must hold a list. Each element is read as a dictionary for
				// CharaItemCommon.FromObject, and an empty list gives an empty, non-null getItems.
				IList<object> listObj = pack [keyStr] as IList<object>;
				ret.getItems = new List<Talreria.Common.O.Item.CharaItemCommon>();
				for(int idx = 0; idx < listObj.Count; ++idx) {
					ret.getItems.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(listObj[idx] as IDictionary<string,object>));
				}
			}
			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.pointCommon = InputItemCodeResParamsModel.FromObject (pack [keyStr] as IDictionary<string, object>);
			}
			keyStr = "d";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// The value is cast directly, so it must be a boxed bool; any other type throws
				// InvalidCastException.
				ret.isAnyFailure = (bool)pack [keyStr];
			}
			keyStr = "e";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.num = MsgPack.TypeConv.toInt (pack [keyStr]);
				
			}
			return ret;
		}
		
		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			// Header is used without a null check, so it must be set before this is called.
			pack.Add ("head", this.Header.ToObject ());
			
			if( this.tabReward != null ) {
				pack.Add ("a", this.tabReward.ToObject ());
			}
			if( this.tabReward != null ) {
				pack.Add ("a0", this.tabReward.GetType().Name);
			}
			// A null getItems is written as an empty list, so 'b' is always present, whereas a
			// null tabReward or pointCommon leaves out its keys entirely.
			List<IDictionary<string, object>> getItemsList = new List<IDictionary<string, object>>();
			if(this.getItems!= null) {
				foreach (Talreria.Common.O.Item.CharaItemCommon item in this.getItems) {
					getItemsList.Add(item.ToObject());
				}
			}
			pack.Add ("b", getItemsList);
			if( this.pointCommon != null ) {
				pack.Add ("c", this.pointCommon.ToObject ());
			}
			if( this.pointCommon != null ) {
				pack.Add ("c0", this.pointCommon.GetType().Name);
			}
			pack.Add ("d", this.isAnyFailure);
			pack.Add ("e", this.num);
			
			return pack;
		}
	}
}
