/*
 * Holds five integer appearance values for a costume variant and converts them to and from a
 * dictionary keyed "a" to "e" in field order. CharaItemCommon picks this class when the type name
 * is "CostumeExParams".
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    public class CostumeExParams : CharaItemExParams
    {

		
		public int resourceassign;
		
		
		public int colorpx;
		
		
		public int colorpy;
		
		
		public int colorsaturation;
		
		
		public int effectid;
		

        /// <summary>
        /// Fields are not assigned here. Int fields default to 0 anyway, so missing keys still read
        /// as 0.
        /// </summary>
        public CostumeExParams()
        {
        }

        /// <summary>
        /// A null pack, a missing key or a null value leaves the field at 0. Only present, non-null
        /// values are converted with toInt, for example "b" into colorpx.
        /// </summary>
        public static CostumeExParams FromObject(IDictionary<string, object> pack)
        {
            var result = new CostumeExParams();
            if (pack == null)
            {
                return result;
            }
			string key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.resourceassign = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.colorpx = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.colorpy = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.colorsaturation = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.effectid = MsgPack.TypeConv.toInt(pack[key]);
            }
			

            return result;
        }

        /// <summary>
        /// Always writes all five keys, so passing the output to FromObject sets every field.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
			
			IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a",this.resourceassign);
            
            result.Add("b",this.colorpx);
            
            result.Add("c",this.colorpy);
            
            result.Add("d",this.colorsaturation);
            
            result.Add("e",this.effectid);
			

            return result;
        }
    }
}
