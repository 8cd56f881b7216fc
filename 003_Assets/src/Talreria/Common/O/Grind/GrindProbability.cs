/*
 * Holds an enhancement success rate and a maximum failure risk, packed under "a" and "b". A null
 * pack, or a missing or null key, leaves the value at zero.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Grind {
	public class GrindProbability
	{
		/// <summary>強化の成功率 </summary>
		public int successProbability;

		/// <summary>強化失敗時の最大リスク </summary>
		public int maxRisk;
		
		
		public GrindProbability() 
		{
			successProbability = 0;
			maxRisk = 0;
		}
		public static GrindProbability FromObject (IDictionary<string, object> pack)
		{
			GrindProbability ret = new GrindProbability ();
			
			if (pack == null) {
				return ret;
			}
			
			string keyStr = "";
			
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// toInt takes any boxed integer width; a value beyond int's range throws.
				ret.successProbability = MsgPack.TypeConv.toInt (pack [keyStr]);	
			}
			
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.maxRisk = MsgPack.TypeConv.toInt (pack [keyStr]);	
			}
			
			return ret;
		}
		
		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			pack.Add ("a", this.successProbability);
			pack.Add ("b", this.maxRisk);
			
			return pack;
		}
	}
}
