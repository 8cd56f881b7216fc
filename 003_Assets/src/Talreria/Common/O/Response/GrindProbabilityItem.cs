/*
 * Holds an item number, an overflow count and a GrindProbability, converting them to and from a
 * dictionary keyed 'a', 'b' and 'c'. The parameterless constructor creates a GrindProbability, so
 * FromObject's result carries that fresh object unless a 'c' entry replaces it through
 * GrindProbability.FromObject. ToObject writes 'c' with a 'c0' type-name tag that FromObject
 * ignores.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Response {
	public class GrindProbabilityItem
	{
		/// <summary>装備のマスターNO </summary>
		public long itemNo;

		/// <summary>個人装備のオーバーフローカウント </summary>
		public byte packOverFlow;
		
		/// <summary>装備の成功率とリスク</summary>
		public Talreria.Common.O.Grind.GrindProbability grindProbability;

		
		/// <summary>
		/// Unlike GrindOptionItem, the default instance gets a new GrindProbability rather than
		/// null, and FromObject relies on this constructor for its starting state.
		/// </summary>
		public GrindProbabilityItem() 
		{
			itemNo = 0;
			packOverFlow = 0;
			grindProbability = new Talreria.Common.O.Grind.GrindProbability ();
		}
		/// <summary>
		/// Stores the given GrindProbability as it is, null included; ToObject then omits 'c' and
		/// 'c0'.
		/// </summary>
		public GrindProbabilityItem(long itemNo, byte packOverFlow, Talreria.Common.O.Grind.GrindProbability grindProbability)
		{
			this.itemNo = itemNo;
			this.packOverFlow = packOverFlow;
			this.grindProbability = grindProbability;
		}
		public static GrindProbabilityItem FromObject (IDictionary<string, object> pack)
		{
			GrindProbabilityItem ret = new GrindProbabilityItem ();
			
			// A null pack returns the default instance, which still holds its freshly created
			// GrindProbability.
			if (pack == null) {
				return ret;
			}
			
			string keyStr = "";
			
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.itemNo = MsgPack.TypeConv.toLong (pack [keyStr]);	
			}

			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.packOverFlow = MsgPack.TypeConv.toByte (pack [keyStr]);	
			}

			keyStr = "c";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.grindProbability = Talreria.Common.O.Grind.GrindProbability.FromObject (pack [keyStr] as IDictionary<string, object>);
			}

			return ret;
		}
		
		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			pack.Add ("a", this.itemNo);
			pack.Add ("b", this.packOverFlow);
			// 'c' and 'c0' are written together only when grindProbability is set, while 'a' and
			// 'b' are always present.
			if(this.grindProbability != null){
				pack.Add ("c", this.grindProbability.ToObject ());
				}
			if(this.grindProbability != null){
				pack.Add ("c0", this.grindProbability.GetType ().Name);
			}	

			return pack;
		}
	}
}
