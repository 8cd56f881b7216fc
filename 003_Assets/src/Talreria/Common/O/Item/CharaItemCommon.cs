/*
 * Describes one character item (numbers, name, icon, flags, params and restriction values) and
 * converts it to and from a string-keyed dictionary. FromObject reads each field from a short key,
 * "a" to "z" and then "aa" to "ag", and ToObject writes the same keys back. The variant-specific
 * data lives in exparams, typed as the abstract CharaItemExParams. ToObject stores its dictionary
 * under "ag" and its runtime class name under "ag0", and FromObject reads that name back to pick
 * which subclass's FromObject to call. The key layout and the switch's type names must stay in
 * step with ToObject and with the subclass names.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    /// <summary>
    /// Fields hold their language defaults until FromObject or a caller sets them: numbers start at
    /// 0, and name, icon and exparams start as null.
    /// </summary>
    public class CharaItemCommon
    {

		
		/// <summary>
		/// itemno and masterno use keys "a" and "b". FriendItemCommon orders fields of the same
		/// names differently, so key letters are not shared between the two classes.
		/// </summary>
		public long itemno;
		
		
		public long masterno;
		
		
		public byte ismobile;
		
		
		/// <summary>
		/// name and icon are the only string fields, and they stay null when their key is missing.
		/// </summary>
		public string name;
		
		
		public byte rarity;
		
		
		public int sortindex;
		
		
		public string icon;
		
		
		public long basevalue;
		
		
		/// <summary>
		/// The nine commonflag fields take keys "i" through "q" in order.
		/// </summary>
		public byte commonflag0;
		
		
		public byte commonflag1;
		
		
		public byte commonflag2;
		
		
		public byte commonflag3;
		
		
		public byte commonflag4;
		
		
		public byte commonflag5;
		
		
		public byte commonflag6;
		
		
		public byte commonflag7;
		
		
		public byte commonflag8;
		
		
		/// <summary>
		/// param0 to param4 map to keys "r" to "v".
		/// </summary>
		public long param0;
		
		
		public long param1;
		
		
		public long param2;
		
		
		public long param3;
		
		
		public long param4;
		
		
		public byte statustype;
		
		
		public int statusvalue;
		
		
		public byte enablemale;
		
		
		public byte enablefemale;
		
		
		/// <summary>
		/// The keys continue past "z" with two letters: flagrace is "aa", and paidScratchFlag ends
		/// the scalar fields at "af".
		/// </summary>
		public int flagrace;
		
		
		public int flagjob;
		
		
		public byte packOverFlow;
		
		
		public byte pso2Equipment;
		
		
		public long saleValue;
		
		
		public int paidScratchFlag;
		
		
		/// <summary>
		/// Holds one concrete subclass instance or null. Its runtime class name is the
		/// discriminator written beside its data.
		/// </summary>
		public CharaItemExParams exparams;
		

        /// <summary>
        /// Assigns nothing, so every field keeps its language default.
        /// </summary>
        public CharaItemCommon()
        {
        }

        /// <summary>
        /// Builds an item from a dictionary, setting only the fields whose key exists with a
        /// non-null value and leaving the rest at their defaults. A null pack returns an empty item
        /// with exparams null. For example, {"a": 10, "d": "x"} sets itemno through toLong and name
        /// to "x", while rarity stays 0 and icon stays null.
        /// </summary>
        public static CharaItemCommon FromObject(IDictionary<string, object> pack)
        {
            var result = new CharaItemCommon();
            if (pack == null)
            {
                return result;
            }
			// The ContainsKey test must come before the indexer, which throws for a missing key.
			// The null test skips explicit null values, so a null entry leaves the field
			// unchanged.
			string key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.itemno = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.masterno = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.ismobile = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // This is a direct cast rather than a converter call: the value must already be a
                // string, or the cast throws InvalidCastException.
                result.name = (string) pack[key];
            }
			key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.rarity = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.sortindex = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.icon = (string) pack[key];
            }
			key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.basevalue = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag0 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag1 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag2 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag3 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "m";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag4 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "n";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag5 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "o";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag6 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "p";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag7 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "q";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.commonflag8 = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "r";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param0 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "s";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param1 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "t";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param2 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "u";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param3 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "v";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.param4 = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "w";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.statustype = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "x";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.statusvalue = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "y";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.enablemale = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "z";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.enablefemale = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "aa";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.flagrace = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "ab";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.flagjob = MsgPack.TypeConv.toInt(pack[key]);
            }
			key = "ac";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.packOverFlow = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "ad";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.pso2Equipment = MsgPack.TypeConv.toByte(pack[key]);
            }
			key = "ae";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.saleValue = MsgPack.TypeConv.toLong(pack[key]);
            }
			key = "af";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                result.paidScratchFlag = MsgPack.TypeConv.toInt(pack[key]);
            }
			// Variant data is decoded only when "ag" is present and non-null; otherwise exparams
			// stays null.
			key = "ag";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // The discriminator is read without a ContainsKey check, so "ag0" is expected
                // whenever "ag" is present. ToObject always writes the two together.
                var type = (string) pack["ag0"];
                // The case labels are exact, case-sensitive class names that match what ToObject
                // writes with GetType().Name. Renaming a subclass or adding a new one needs a
                // matching case here.
                switch (type)
                {
                    
                    case "AddonExParams" :
                        // The as cast gives null when "ag" holds anything other than a
                        // string-keyed dictionary. AddonExParams.FromObject then returns an
                        // all-zero instance rather than failing.
                        result.exparams = AddonExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "AvaterWeaponExParams" :
                        result.exparams = AvaterWeaponExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "ChipExParams" :
                        result.exparams = ChipExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "CostumeExParams" :
                        result.exparams = CostumeExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "GadgetExParams" :
                        result.exparams = GadgetExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "PartsExParams" :
                        result.exparams = PartsExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "PATechDiskExParams" :
                        result.exparams = PATechDiskExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "PetCandyParams" :
                        result.exparams = PetCandyParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "PetEggParams" :
                        result.exparams = PetEggParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackAddMagDeviceExParams" :
                        result.exparams = StackAddMagDeviceExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackBoostExParams" :
                        result.exparams = StackBoostExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackCommonExParams" :
                        result.exparams = StackCommonExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackHealExParams" :
                        result.exparams = StackHealExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagAAExParams" :
                        result.exparams = StackMagAAExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagCLExParams" :
                        result.exparams = StackMagCLExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagFDExParams" :
                        result.exparams = StackMagFDExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagHTExParams" :
                        result.exparams = StackMagHTExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagLVExParams" :
                        result.exparams = StackMagLVExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagPBExParams" :
                        result.exparams = StackMagPBExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagSAAExParams" :
                        result.exparams = StackMagSAAExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackMagTAExParams" :
                        result.exparams = StackMagTAExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackPaidPassExParams" :
                        result.exparams = StackPaidPassExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackPaidTicketExParams" :
                        result.exparams = StackPaidTicketExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackRoomGoodsExParams" :
                        result.exparams = StackRoomGoodsExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "StackToolExParams" :
                        result.exparams = StackToolExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    
                    case "WeaponExParams" :
                        result.exparams = WeaponExParams.FromObject(pack[key] as IDictionary<string, object>);
                        break;
                    // An unknown name, or a null one from a null "ag0" value, leaves exparams null
                    // and drops the "ag" data without error.
                    default:
                        break;
                }
            }
			

            return result;
        }

        /// <summary>
        /// Writes every scalar field under its key into a new dictionary, including null name or
        /// icon values, which FromObject later skips. The method is virtual, so a subclass may
        /// replace this layout.
        /// </summary>
        public virtual IDictionary<string, object> ToObject()
        {
			
			IDictionary<string, object> result = new Dictionary<string, object>();
            
            result.Add("a",this.itemno);
            
            result.Add("b",this.masterno);
            
            result.Add("c",this.ismobile);
            
            result.Add("d",this.name);
            
            result.Add("e",this.rarity);
            
            result.Add("f",this.sortindex);
            
            result.Add("g",this.icon);
            
            result.Add("h",this.basevalue);
            
            result.Add("i",this.commonflag0);
            
            result.Add("j",this.commonflag1);
            
            result.Add("k",this.commonflag2);
            
            result.Add("l",this.commonflag3);
            
            result.Add("m",this.commonflag4);
            
            result.Add("n",this.commonflag5);
            
            result.Add("o",this.commonflag6);
            
            result.Add("p",this.commonflag7);
            
            result.Add("q",this.commonflag8);
            
            result.Add("r",this.param0);
            
            result.Add("s",this.param1);
            
            result.Add("t",this.param2);
            
            result.Add("u",this.param3);
            
            result.Add("v",this.param4);
            
            result.Add("w",this.statustype);
            
            result.Add("x",this.statusvalue);
            
            result.Add("y",this.enablemale);
            
            result.Add("z",this.enablefemale);
            
            result.Add("aa",this.flagrace);
            
            result.Add("ab",this.flagjob);
            
            result.Add("ac",this.packOverFlow);
            
            result.Add("ad",this.pso2Equipment);
            
            result.Add("ae",this.saleValue);
            
            result.Add("af",this.paidScratchFlag);
            
            // exparams and its discriminator are written only when exparams is set, and always as
            // a pair, which FromObject's unchecked lookup of "ag0" relies on.
            if (this.exparams != null)
            {
                // The nested value is the subclass's own dictionary rather than being flattened
                // into this one, so its one-letter keys cannot clash with the item's keys.
                result.Add("ag",this.exparams.ToObject());
            }
            
            if (this.exparams != null)
            {
                // GetType().Name is the simple class name without namespace, for example
                // "WeaponExParams", which is exactly the string matched in FromObject's switch.
                result.Add("ag0", this.exparams.GetType().Name);
            }
			

            return result;
        }
    }
}
