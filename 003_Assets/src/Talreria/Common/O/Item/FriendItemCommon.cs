/*
 * Describes an item in a friend context, with fewer fields than CharaItemCommon, and converts it
 * to and from a string-keyed dictionary using keys "a" to "k". Its variant data goes in exparams,
 * typed FriendItemExParams. ToObject writes that data under "l" and its runtime class name under
 * "l0", and FromObject reads the name to choose between two friend variants. Although field names
 * overlap with CharaItemCommon, the key letters differ: here masterno is "a" and itemno is "f".
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    public class FriendItemCommon
    {

		
		public long masterno;
		
		
		public byte ismobile;
		
		
		public string name;
		
		
		public byte rarity;
		
		
		public string icon;
		
		
		public long itemno;
		
		
		public long param0;
		
		
		public long param1;
		
		
		public long param2;
		
		
		public long param3;
		
		
		public long param4;
		
		
		/// <summary>
		/// Null unless FromObject matched one of the two known type names or a caller sets it.
		/// </summary>
		public FriendItemExParams exparams;
		

        public FriendItemCommon()
        {
        }

        /// <summary>
        /// A null pack yields an item with numeric fields at 0 and name, icon and exparams null.
        /// Otherwise each field is set only when its key holds a non-null value.
        /// </summary>
        public static FriendItemCommon FromObject(IDictionary<string, object> pack)
        {
            var result = new FriendItemCommon();
            if (pack == null)
            {
                return result;
            }
			string key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.masterno = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.ismobile = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The value must already be a string, or the cast throws InvalidCastException.
                result.name = (string) pack[key];
            }
			key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.rarity = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.icon = (string) pack[key];
            }
			key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.itemno = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param0 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param1 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param2 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param3 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param4 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // "l0" is looked up without a presence check, so it has to accompany "l". ToObject
                // writes both whenever exparams is set.
                var type = (string) pack["l0"];
                switch (type)
                {
                    
                    case "FriendChipExParams" :
                        result.exparams = FriendChipExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "FriendWeaponExParams" :
                        result.exparams = FriendWeaponExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    // Any other name, including null, leaves exparams null and discards the "l"
                    // data.
                    default:
                        break;
                }
            }
			

            return result;
        }

        /// <summary>
        /// Writes all scalar fields, null strings included. exparams and its class name are added
        /// only when exparams is set.
        /// </summary>
        public virtual IDictionary<string, object> ToObject()
        {
			
			IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a",this.masterno);
            
            result.Add("b",this.ismobile);
            
            result.Add("c",this.name);
            
            result.Add("d",this.rarity);
            
            result.Add("e",this.icon);
            
            result.Add("f",this.itemno);
            
            result.Add("g",this.param0);
            
            result.Add("h",this.param1);
            
            result.Add("i",this.param2);
            
            result.Add("j",this.param3);
            
            result.Add("k",this.param4);
            
            if (this.exparams != null)
            {
                result.Add("l",this.exparams.ToObject());
            }
            
            if (this.exparams != null)
            {
                // The simple class name, for example "FriendWeaponExParams", is what FromObject's
                // case labels compare against.
                result.Add("l0", this.exparams.GetType().Name);
            }
			

            return result;
        }
    }
}
