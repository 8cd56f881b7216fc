/*
 * Carries the data of a grind-candidate response: a header, a maximum count and three lists of
 * entries, converted to and from a short-keyed dictionary. FromObject decodes 'head' through
 * ResponseHeader and each list element through GrindProbabilityItem or GrindOptionItem, and
 * ToObject reverses this under the same keys. Lists absent from the input stay null, while
 * ToObject writes null lists as empty ones.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Response {
	
	public class GetGrindPossibleItemListResponse : Response
	{
		/// <summary>カスタムレアで設定できる最大の個数</summary>
		public int maxNum;

		/// <summary>所持している装備のリスト</summary>
		public List<GrindProbabilityItem> grindProbabilityItems;

		/// <summary>成功率の変化に関わるオプション</summary>
		public List<GrindOptionItem> grindSuccessProbability;
		
		/// <summary>最大リスク率の変化に関わるオプション</summary>
		public List<GrindOptionItem> grindMaxRiskProbability;
		
		/// <summary>
		/// A null pack returns a fresh instance with maxNum 0, all three lists null, and Header not
		/// assigned by this method.
		/// </summary>
		public static GetGrindPossibleItemListResponse FromObject(IDictionary<string, object> pack)
		{
			GetGrindPossibleItemListResponse ret = new GetGrindPossibleItemListResponse ();
			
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
				ret.maxNum = MsgPack.TypeConv.toInt (pack [keyStr]);
				
			}
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// Each of 'b', 'c' and 'd' must hold a list. Elements are read as dictionaries and
				// passed to the element type's FromObject, so a non-dictionary element arrives
				// there as null and becomes a default entry. For GrindProbabilityItem, that
				// default entry has a fresh GrindProbability.
				IList<object> listObj = pack [keyStr] as IList<object>;
				ret.grindProbabilityItems = new List<GrindProbabilityItem>();
				for(int idx = 0; idx < listObj.Count; ++idx) {
					ret.grindProbabilityItems.Add(GrindProbabilityItem.FromObject(listObj[idx] as IDictionary<string,object>));
				}
			}
			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				IList<object> listObj = pack [keyStr] as IList<object>;
				ret.grindSuccessProbability = new List<GrindOptionItem>();
				for(int idx = 0; idx < listObj.Count; ++idx) {
					ret.grindSuccessProbability.Add(GrindOptionItem.FromObject(listObj[idx] as IDictionary<string,object>));
				}
			}
			keyStr = "d";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				IList<object> listObj = pack [keyStr] as IList<object>;
				ret.grindMaxRiskProbability = new List<GrindOptionItem>();
				for(int idx = 0; idx < listObj.Count; ++idx) {
					ret.grindMaxRiskProbability.Add(GrindOptionItem.FromObject(listObj[idx] as IDictionary<string,object>));
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Header.ToObject() is called without a null check, so Header must be set before
		/// serialising, for example by a 'head' entry read in FromObject.
		/// </summary>
		public override IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			pack.Add ("head", this.Header.ToObject ());
			
			pack.Add ("a", this.maxNum);
			// Null lists are written as empty lists, so keys 'b', 'c' and 'd' are always present,
			// and a null list comes back empty after a round trip.
			List<IDictionary<string, object>> grindProbabilityItemsList = new List<IDictionary<string, object>>();
			if(this.grindProbabilityItems!= null) {
				foreach (GrindProbabilityItem item in this.grindProbabilityItems) {
					grindProbabilityItemsList.Add(item.ToObject());
				}
			}
			pack.Add ("b", grindProbabilityItemsList);
			List<IDictionary<string, object>> grindSuccessProbabilityList = new List<IDictionary<string, object>>();
			if(this.grindSuccessProbability!= null) {
				foreach (GrindOptionItem item in this.grindSuccessProbability) {
					grindSuccessProbabilityList.Add(item.ToObject());
				}
			}
			pack.Add ("c", grindSuccessProbabilityList);
			List<IDictionary<string, object>> grindMaxRiskProbabilityList = new List<IDictionary<string, object>>();
			if(this.grindMaxRiskProbability!= null) {
				foreach (GrindOptionItem item in this.grindMaxRiskProbability) {
					grindMaxRiskProbabilityList.Add(item.ToObject());
				}
			}
			pack.Add ("d", grindMaxRiskProbabilityList);
			return pack;
		}
		
	}
}
