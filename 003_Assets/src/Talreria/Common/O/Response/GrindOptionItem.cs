/*
 * Holds a master number and an effect value and maps them to keys 'a' and 'b' of a dictionary in
 * both directions. FromObject starts from the parameterless constructor, so missing or null
 * entries leave zero.
 */
using System.Collections.Generic;
namespace Talreria.Common.O.Response {
	public class GrindOptionItem
	{
		/// <summary>装備（オプション）のマスターNO </summary>
		public long masterNo;

		/// <summary>オプションがもたらす効果値 </summary>
		public int effectValue;
		
		
		public GrindOptionItem() 
		{
			masterNo = 0;
			effectValue = 0;
		}
		public GrindOptionItem(long masterNo, int effectValue)
		{
			this.masterNo = masterNo;
			this.effectValue = effectValue;
		}
		public static GrindOptionItem FromObject (IDictionary<string, object> pack)
		{
			GrindOptionItem ret = new GrindOptionItem ();
			
			if (pack == null) {
				return ret;
			}
			
			string keyStr = "";
			
			keyStr = "a";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				// The master number is converted to long, while 'b' is converted to int.
				ret.masterNo = MsgPack.TypeConv.toLong (pack [keyStr]);	
			}
			
			keyStr = "b";
			if (pack.ContainsKey (keyStr) == true && pack [keyStr] != null) {
				ret.effectValue = MsgPack.TypeConv.toInt (pack [keyStr]);	
			}
			
			return ret;
		}
		
		/// <summary>
		/// Always writes both keys, so FromObject applied to this output restores both values.
		/// </summary>
		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> pack = new Dictionary<string, object> ();
			
			pack.Add ("a", this.masterNo);
			pack.Add ("b", this.effectValue);
			
			return pack;
		}
	}
}
