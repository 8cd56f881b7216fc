/*
 * Holds the integer stat, resistance and id values of one item variant and converts them to and
 * from a string-keyed dictionary. FromObject builds an instance from such a dictionary, and
 * ToObject writes the same fields back under the same one-letter keys, so the two methods must
 * change together. The class derives from CharaItemExParams. CharaItemCommon calls this FromObject
 * when its type-name key holds "AddonExParams".
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    /// <summary>
    /// Each public field maps to one key, assigned in declaration order: hp is "a", pp is "b", and
    /// so on up to extendlevel at "r", eighteen keys in all.
    /// </summary>
    public class AddonExParams : CharaItemExParams
    {

		
		public int hp;
		
		
		public int pp;
		
		
		public int defence;
		
		
		public int reflexes;
		
		
		public int mental;
		
		
		/// <summary>
		/// The nine resist fields take consecutive keys, from resiststrike at "f" through
		/// resistdark at "n".
		/// </summary>
		public int resiststrike;
		
		
		public int resistfirearm;
		
		
		public int resisttechnic;
		
		
		public int resistfire;
		
		
		public int resistice;
		
		
		public int resistthunder;
		
		
		public int resistwind;
		
		
		public int resistlight;
		
		
		public int resistdark;
		
		
		/// <summary>
		/// resourceid, effectid, fixedelement and extendlevel use keys "o" to "r". WeaponExParams
		/// stores its fields of the same names under different letters.
		/// </summary>
		public int resourceid;
		
		
		public int effectid;
		
		
		public int fixedelement;
		
		
		public int extendlevel;
		

        /// <summary>
        /// Sets every field to 0 explicitly, so any key that FromObject skips reads back as 0.
        /// </summary>
        public AddonExParams()
        {
            
			
            hp = 0;
            
            
            pp = 0;
            
            
            defence = 0;
            
            
            reflexes = 0;
            
            
            mental = 0;
            
            
            resiststrike = 0;
            
            
            resistfirearm = 0;
            
            
            resisttechnic = 0;
            
            
            resistfire = 0;
            
            
            resistice = 0;
            
            
            resistthunder = 0;
            
            
            resistwind = 0;
            
            
            resistlight = 0;
            
            
            resistdark = 0;
            
            
            resourceid = 0;
            
            
            effectid = 0;
            
            
            fixedelement = 0;
            
            
            extendlevel = 0;
            
        }

        /// <summary>
        /// Starts from a zeroed instance and overwrites only the fields whose key is present with a
        /// non-null value. A null pack returns the all-zero instance instead of throwing;
        /// CharaItemCommon passes null here when its "ag" value is not a dictionary. For example, a
        /// pack holding only "a" and "n" sets hp and resistdark through toInt and leaves the other
        /// sixteen fields at 0.
        /// </summary>
        public static AddonExParams FromObject(IDictionary<string, object> pack)
        {
            var result = new AddonExParams();
            if (pack == null)
            {
                return result;
            }
			// One local key is reused for every lookup. ContainsKey runs first because the
			// dictionary indexer throws for an absent key, and the null test keeps an explicit
			// null from reaching toInt.
			string key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.hp = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.pp = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.defence = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.reflexes = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.mental = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resiststrike = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistfirearm = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resisttechnic = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistfire = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistice = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistthunder = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistwind = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "m";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistlight = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "n";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resistdark = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "o";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resourceid = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "p";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.effectid = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "q";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.fixedelement = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "r";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.extendlevel = MsgPack.TypeConv.toInt(pack[key]);
            }
			

            return result;
        }

        /// <summary>
        /// Writes all eighteen fields unconditionally, zeros included, under the keys FromObject
        /// reads, so the result can be fed back to FromObject. Each call returns a new Dictionary.
        /// Add throws on a repeated key, so every key here must stay unique.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
			
			IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a",this.hp);
            
            result.Add("b",this.pp);
            
            result.Add("c",this.defence);
            
            result.Add("d",this.reflexes);
            
            result.Add("e",this.mental);
            
            result.Add("f",this.resiststrike);
            
            result.Add("g",this.resistfirearm);
            
            result.Add("h",this.resisttechnic);
            
            result.Add("i",this.resistfire);
            
            result.Add("j",this.resistice);
            
            result.Add("k",this.resistthunder);
            
            result.Add("l",this.resistwind);
            
            result.Add("m",this.resistlight);
            
            result.Add("n",this.resistdark);
            
            result.Add("o",this.resourceid);
            
            result.Add("p",this.effectid);
            
            result.Add("q",this.fixedelement);
            
            result.Add("r",this.extendlevel);
			

            return result;
        }
    }
}
