/*
 * Holds the twenty integer values of a weapon variant (strike, firearm and technic ranges,
 * magnification, attribute and id values) and converts them to and from a dictionary keyed "a" to
 * "t" in field order. FromObject and ToObject share that key order and must be edited together.
 * CharaItemCommon calls FromObject when its discriminator "ag0" is "WeaponExParams", the name its
 * ToObject writes from GetType().Name.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    /// <summary>
    /// Shares the field names fixedelement, effectid and extendlevel with AddonExParams but not all
    /// their keys: here they are "o", "p" and "s", and there they are "q", "p" and "r".
    /// </summary>
    public class WeaponExParams : CharaItemExParams
    {

		
		/// <summary>
		/// The min/max pairs occupy consecutive keys: strike uses "a"/"b", firearm "c"/"d", and
		/// technic "e"/"f".
		/// </summary>
		public int minstrike;
		
		
		public int maxstrike;
		
		
		public int minfirearm;
		
		
		public int maxfirearm;
		
		
		public int mintechnic;
		
		
		public int maxtechnic;
		
		
		/// <summary>
		/// powmagnification through fixattrratio take keys "g" to "l", each plain value followed by
		/// its fix counterpart.
		/// </summary>
		public int powmagnification;
		
		
		public int fixpowmgnf;
		
		
		public int attribute;
		
		
		public int fixattr;
		
		
		public int attrratio;
		
		
		public int fixattrratio;
		
		
		/// <summary>
		/// targetdifference is "m" and rangemagnification is "n".
		/// </summary>
		public int targetdifference;
		
		
		public int rangemagnification;
		
		
		public int fixedelement;
		
		
		public int effectid;
		
		
		/// <summary>
		/// modelid is "q" and seid is "r"; gammaflag comes last at "t".
		/// </summary>
		public int modelid;
		
		
		public int seid;
		
		
		public int extendlevel;
		
		
		public int gammaflag;
		

        /// <summary>
        /// Sets all twenty fields to 0 explicitly, so any key FromObject skips reads back as 0.
        /// </summary>
        public WeaponExParams()
        {
            
			
            minstrike = 0;
            
            
            maxstrike = 0;
            
            
            minfirearm = 0;
            
            
            maxfirearm = 0;
            
            
            mintechnic = 0;
            
            
            maxtechnic = 0;
            
            
            powmagnification = 0;
            
            
            fixpowmgnf = 0;
            
            
            attribute = 0;
            
            
            fixattr = 0;
            
            
            attrratio = 0;
            
            
            fixattrratio = 0;
            
            
            targetdifference = 0;
            
            
            rangemagnification = 0;
            
            
            fixedelement = 0;
            
            
            effectid = 0;
            
            
            modelid = 0;
            
            
            seid = 0;
            
            
            extendlevel = 0;
            
            
            gammaflag = 0;
            
        }

        /// <summary>
        /// Starts from the zeroed instance and overwrites a field only when its key is present with
        /// a non-null value. A null pack, which CharaItemCommon passes when "ag" is not a
        /// dictionary, returns all zeros. For example, the pack {"a": 100, "b": null} sets
        /// minstrike through toInt and leaves maxstrike at 0, because the null value is skipped.
        /// </summary>
        public static WeaponExParams FromObject(IDictionary<string, object> pack)
        {
            var result = new WeaponExParams();
            if (pack == null)
            {
                return result;
            }
			// The same key variable is reassigned before each lookup. ContainsKey guards the
			// indexer, which throws for an absent key.
			string key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.minstrike = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.maxstrike = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.minfirearm = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.maxfirearm = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.mintechnic = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.maxtechnic = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.powmagnification = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.fixpowmgnf = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.attribute = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.fixattr = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.attrratio = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.fixattrratio = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "m";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.targetdifference = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "n";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.rangemagnification = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "o";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.fixedelement = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "p";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.effectid = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "q";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.modelid = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "r";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.seid = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "s";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.extendlevel = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "t";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.gammaflag = MsgPack.TypeConv.toInt(pack[key]);
            }
			

            return result;
        }

        /// <summary>
        /// Writes all twenty fields unconditionally, zeros included, into a new dictionary, so
        /// FromObject on the result sets every field. Adding a field needs a new, unique key here
        /// and the same key in FromObject, because Add throws on a repeated key.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
			
			IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a",this.minstrike);
            
            result.Add("b",this.maxstrike);
            
            result.Add("c",this.minfirearm);
            
            result.Add("d",this.maxfirearm);
            
            result.Add("e",this.mintechnic);
            
            result.Add("f",this.maxtechnic);
            
            result.Add("g",this.powmagnification);
            
            result.Add("h",this.fixpowmgnf);
            
            result.Add("i",this.attribute);
            
            result.Add("j",this.fixattr);
            
            result.Add("k",this.attrratio);
            
            result.Add("l",this.fixattrratio);
            
            result.Add("m",this.targetdifference);
            
            result.Add("n",this.rangemagnification);
            
            result.Add("o",this.fixedelement);
            
            result.Add("p",this.effectid);
            
            result.Add("q",this.modelid);
            
            result.Add("r",this.seid);
            
            result.Add("s",this.extendlevel);
            
            result.Add("t",this.gammaflag);
			

            return result;
        }
    }
}
