/*
 * Converts a set of response messages and their nested records between typed objects and
 * string-keyed dictionaries whose numbers are normalised through MsgPack.TypeConv. Each class
 * pairs a static FromObject, which starts from a default instance and fills only the fields whose
 * short key is present and non-null, with a ToObject that writes the fields back under the same
 * keys. The Response subclasses also carry a "head" entry through ResponseHeader. Nested records
 * and lists of records are handed to their own FromObject and ToObject, so one call on a response
 * converts its whole tree. When a nested object is written, a sibling key with a "0" suffix holds
 * its runtime type name, and none of the FromObject methods here read that key.
 */
using System.Collections;
using System.Collections.Generic;
using Talreria.Common.O;
using Talreria.Common.O.Item;
using Talreria.Common.O.Mail;
using Talreria.Common.O.Mag;
using Talreria.Common.O.Pet;
using Talreria.Common.O.Shop;
using Talreria.Common.O.Grind;
using UnityEngine;

namespace Talreria.Common.O.Response {
	#region class
    /// <summary>
    /// Carries energy, a list of per-support-type level and experience entries, a MagParam, and a
    /// food item number and count under keys "a" to "e", in the order the fields are declared.
    /// </summary>
    public class GiveFoodCharaMagResponse : Response
	{ 
		
		public int energy;
		/// <summary>
		/// The constructor sets this to an empty list, so it is non-null after construction unless
		/// a caller assigns null. FromObject replaces it only when key "b" is present.
		/// </summary>
		public List<MagLevelExp> magLevelExps;	
		public Talreria.Common.O.Mag.MagParam magparam;
		public long MagFoodItemNo;
		public int MagFoodItemNum;

		public GiveFoodCharaMagResponse() 
            : base()	
		{ 
			
			magLevelExps = new List<MagLevelExp>();
		}
		/// <summary>
		/// Fields whose key is absent or null keep their defaults: 0, null, or the empty list from
		/// the constructor. A null pack returns that default instance without further reads.
		/// </summary>
		public static GiveFoodCharaMagResponse FromObject(IDictionary<string, object> pack) {
			GiveFoodCharaMagResponse o = new GiveFoodCharaMagResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			// If the "head" value is not a dictionary, the as-cast gives null and
			// ResponseHeader.FromObject receives null rather than throwing here.
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// toInt turns whatever numeric type the decoder produced into an int before it is
				// stored.
				o.energy = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// The value must be an IList<object>. Otherwise the as-cast gives null and reading
				// Count throws. An element that is not a dictionary reaches MagLevelExp.FromObject
				// as null and becomes a default entry, so the parsed list is always as long as the
				// wire list.
				IList<object> requestList = pack [key] as IList<object>;
				o.magLevelExps = new List<MagLevelExp>();
				for(int i = 0; i < requestList.Count; i++)
				{
					o.magLevelExps.Add(MagLevelExp.FromObject(requestList[i]  as IDictionary<string,object>));
				}
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.magparam = Talreria.Common.O.Mag.MagParam.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.MagFoodItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.MagFoodItemNum = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			return o;
		}
		/// <summary>
		/// Header is dereferenced directly, so it must be non-null before this is called. "a", "b",
		/// "d" and "e" are always written. "c" and "c0" appear only when magparam is set.
		/// </summary>
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			d.Add("a", energy);
			// Each entry goes through its own ToObject, so the wire list holds dictionaries, not
			// MagLevelExp objects. A null magLevelExps is written as an empty list.
			List<IDictionary<string, object>> _magLevelExps = new List<IDictionary<string, object>> ();
			if(magLevelExps != null) {
				foreach (MagLevelExp o in magLevelExps) {
					_magLevelExps.Add (o.ToObject());
				}
			}
			d.Add("b", _magLevelExps);
			// When magparam is null, "c" is left out rather than written as null. FromObject on
			// the result then also leaves magparam null.
			if(magparam != null) {
            	d.Add("c", magparam.ToObject());
			}
            if(magparam != null) {
           		// This holds the runtime class name, so a subclass instance writes the subclass's
           		// name. FromObject ignores "c0" and rebuilds through MagParam.FromObject.
           		d.Add("c0", magparam.GetType().Name);
			}
			d.Add("d", MagFoodItemNo);

			d.Add("e", MagFoodItemNum);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Holds one support type with its level and experience under keys "a", "b" and "c". The type
    /// has no header and is only ever nested inside other messages.
    /// </summary>
    public class MagLevelExp  
	{ 
		
		public SupportType supportType;
		public byte level;
		public short exp;
		public static MagLevelExp FromObject(IDictionary<string, object> pack) {
			MagLevelExp o = new MagLevelExp();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// The int is narrowed to a byte before it becomes a SupportType. In the default
				// unchecked context a wire value of 258 becomes 2, and ToObject then writes 2.
				o.supportType = (SupportType)(byte)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// level holds 0 to 255 and exp holds -32768 to 32767, and the values come through
				// the matching toByte and toShort converters.
				o.level = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.exp = (short)MsgPack.TypeConv.toShort(pack[key]);
			}
			return o;
		}
		public virtual  IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			// The enum is narrowed to its byte value and widened to int, so the wire always
			// carries a plain integer, never the enum type.
			d.Add("a", (int)(byte)supportType);


			d.Add("b", level);

			d.Add("c", exp);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries a PetParam, a food item number and count, a linkage experience value and a flag,
    /// under keys "a" to "e".
    /// </summary>
    public class GiveFoodCharaPetResponse : Response
	{ 
		
		public Talreria.Common.O.Pet.PetParam petParam;
		public long PetFoodItemNo;
		public int PetFoodItemNum;
		public int linkageExp;
		public bool isWeaponoidNewStory;

		public GiveFoodCharaPetResponse() 
            : base()	
		{ 
			
		}
		/// <summary>
		/// Same parsing pattern as the other responses: a null pack or missing keys leave defaults,
		/// and the nested PetParam stays null when "a" is absent.
		/// </summary>
		public static GiveFoodCharaPetResponse FromObject(IDictionary<string, object> pack) {
			GiveFoodCharaPetResponse o = new GiveFoodCharaPetResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.petParam = Talreria.Common.O.Pet.PetParam.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.PetFoodItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.PetFoodItemNum = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.linkageExp = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// The value is unboxed directly, not converted, so it must already be a boxed
				// bool. An integer 1, for example, throws InvalidCastException.
				o.isWeaponoidNewStory = (bool)(pack[key]);
			}
			return o;
		}
		/// <summary>
		/// Header must be non-null. "a" and its type-name sibling "a0" are written together only
		/// when petParam is set. Every other key is always written.
		/// </summary>
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			if(petParam != null) {
            	d.Add("a", petParam.ToObject());
			}
            if(petParam != null) {
           		d.Add("a0", petParam.GetType().Name);
			}
			d.Add("b", PetFoodItemNo);

			d.Add("c", PetFoodItemNum);

			d.Add("d", linkageExp);

			d.Add("e", isWeaponoidNewStory);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries a MagParam plus a device item number and count under keys "a" to "c".
    /// </summary>
    public class GiveMagDeviceResponse : Response
	{ 
		
		public Talreria.Common.O.Mag.MagParam magparam;
		public long MagDeviceItemNo;
		public int MagDeviceNum;

		public GiveMagDeviceResponse() 
            : base()	
		{ 
			
		}
		public static GiveMagDeviceResponse FromObject(IDictionary<string, object> pack) {
			GiveMagDeviceResponse o = new GiveMagDeviceResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.magparam = Talreria.Common.O.Mag.MagParam.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.MagDeviceItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.MagDeviceNum = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			return o;
		}
		/// <summary>
		/// The keys mirror FromObject. "a" and "a0" are omitted together when magparam is null, so
		/// the output can have three to five entries.
		/// </summary>
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			if(magparam != null) {
            	d.Add("a", magparam.ToObject());
			}
            if(magparam != null) {
           		d.Add("a0", magparam.GetType().Name);
			}
			d.Add("b", MagDeviceItemNo);

			d.Add("c", MagDeviceNum);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries a nested chip result record, a meseta amount and two flags under keys "a" to "d".
    /// </summary>
    public class GrindChipResponse : Response
	{ 
		
		public GrindEvolChipResParam chipresponse;
		public long meseta;
		public bool equipRelease;
		public bool isWeaponoidNewStory;

		public GrindChipResponse() 
            : base()	
		{ 
			
		}
		public static GrindChipResponse FromObject(IDictionary<string, object> pack) {
			GrindChipResponse o = new GrindChipResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.chipresponse = GrindEvolChipResParam.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.meseta = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Both flags are unboxed directly, so the decoder must deliver real bools for "c"
				// and "d". A numeric value throws.
				o.equipRelease = (bool)(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.isWeaponoidNewStory = (bool)(pack[key]);
			}
			return o;
		}
		/// <summary>
		/// chipresponse produces "a" and "a0" only when it is set. The long meseta and both bools
		/// are always written, with false and 0 as defaults.
		/// </summary>
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			if(chipresponse != null) {
            	d.Add("a", chipresponse.ToObject());
			}
            if(chipresponse != null) {
           		d.Add("a0", chipresponse.GetType().Name);
			}
			d.Add("b", meseta);

			d.Add("c", equipRelease);

			d.Add("d", isWeaponoidNewStory);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries nothing but the header. FromObject reads only "head" and ToObject writes only
    /// "head", so any other keys in the pack are ignored.
    /// </summary>
    public class GrindItemAttrbuteResponse : Response
	{ 
		
		public GrindItemAttrbuteResponse() 
            : base()	
		{ 
			
		}
		public static GrindItemAttrbuteResponse FromObject(IDictionary<string, object> pack) {
			GrindItemAttrbuteResponse o = new GrindItemAttrbuteResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			return o;
		}
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries the meseta amount, a grind result, several item number and count pairs, and a nested
    /// GrindProbability under keys "a" to "k".
    /// </summary>
    public class GrindItemResponse : Response
	{ 
		
		public long meseta;
		public GrindResult grindResult;
		public long grinderItemNo;
		public int grinderNum;
		public long grindResultItemNo;
		public long grindResultItemParam0;
		public long successProbabilityItemNo;
		public int successProbabilityItemNum;
		public long maxRiskItemNo;
		public int maxRiskItemNum;
		public Talreria.Common.O.Grind.GrindProbability grindProbability;

		public GrindItemResponse() 
            : base()	
		{ 
			
		}
		public static GrindItemResponse FromObject(IDictionary<string, object> pack) {
			GrindItemResponse o = new GrindItemResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.meseta = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// The int is cast to GrindResult without a range check. C# accepts any int for an
				// enum, so a value that matches no member is still stored.
				o.grindResult = (GrindResult)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.grinderItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.grinderNum = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.grindResultItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// Like the other numeric keys, "f" goes through toLong, so a smaller integer type
				// from the decoder is widened before it is stored.
				o.grindResultItemParam0 = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.successProbabilityItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.successProbabilityItemNum = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "i";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.maxRiskItemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "j";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.maxRiskItemNum = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			key = "k";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// grindProbability stays null when "k" is absent or null, and ToObject then writes
				// neither "k" nor "k0".
				o.grindProbability = Talreria.Common.O.Grind.GrindProbability.FromObject(pack[key] as IDictionary<string,object>);
			}
			return o;
		}
		/// <summary>
		/// Ten scalar keys are always written, with grindResult as its int value. The header must
		/// be non-null.
		/// </summary>
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			d.Add("a", meseta);

			d.Add("b", (int)grindResult);

			d.Add("c", grinderItemNo);

			d.Add("d", grinderNum);

			d.Add("e", grindResultItemNo);

			d.Add("f", grindResultItemParam0);

			d.Add("g", successProbabilityItemNo);

			d.Add("h", successProbabilityItemNum);

			d.Add("i", maxRiskItemNo);

			d.Add("j", maxRiskItemNum);
			if(grindProbability != null) {
            	d.Add("k", grindProbability.ToObject());
			}
            if(grindProbability != null) {
           		d.Add("k0", grindProbability.GetType().Name);
			}
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries a result text and two optional nested models: one for changed amounts, one for added
    /// items.
    /// </summary>
    public class InputItemCodeResponse : Response
	{ 
		
		public string ResultDetails;
		public InputItemCodeResParamsModel AddParams;
		public InputItemCodeResItemsModel AddItems;

		public InputItemCodeResponse() 
            : base()	
		{ 
			
		}
		public static InputItemCodeResponse FromObject(IDictionary<string, object> pack) {
			InputItemCodeResponse o = new InputItemCodeResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// The string is cast directly. The guard above has already excluded null, and any
				// non-string value throws InvalidCastException.
				o.ResultDetails = (string)(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.AddParams = InputItemCodeResParamsModel.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.AddItems = InputItemCodeResItemsModel.FromObject(pack[key] as IDictionary<string,object>);
			}
			return o;
		}
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			// "a" is written even when ResultDetails is null, unlike "b" and "c", which are left
			// out when their models are null.
			d.Add("a", ResultDetails);
			if(AddParams != null) {
            	d.Add("b", AddParams.ToObject());
			}
            if(AddParams != null) {
           		d.Add("b0", AddParams.GetType().Name);
			}
			if(AddItems != null) {
            	d.Add("c", AddItems.ToObject());
			}
            if(AddItems != null) {
           		d.Add("c0", AddItems.GetType().Name);
			}
			return d;
		}
	}
    #endregion
	    #region class
	/// <summary>
	/// Holds nine byte flags, each paired with the amount that follows it. The keys alternate flag
	/// then amount from "a" to "r", so 18 keys cover the nine pairs.
	/// </summary>
	public class InputItemCodeResParamsModel  
	{ 
		
		public byte updateAC;
		public uint AC;
		public byte updateMeseta;

		/// <summary>
		/// meseta is the only long amount here. Every other amount is a uint, read with toUInt.
		/// </summary>
		public long meseta;
		public byte updateFUN;
		public uint FUN;
		public byte updateCoin;
		public uint coin;
		public byte updateOPRecoveryPoint;
		public uint OPRecoveryPoint;
		public byte updateAPRecoveryPoint;
		public uint APRecoveryPoint;
		public byte updateScapeDollPoint;
		public uint ScapeDollPoint;
		public byte updateOP1RecoveryPoint;
		public uint OP1ptRecoveryPoint;
		public byte updateMyShopTicket;
		public uint MyShopTicket;

		/// <summary>
		/// This zeroes only the amounts, which already default to 0. The byte flags are not set and
		/// also start at 0.
		/// </summary>
		public InputItemCodeResParamsModel() {
			this.AC = 0;
			this.meseta = 0;
			this.FUN = 0;
			this.coin = 0;
			this.OPRecoveryPoint = 0;
			this.APRecoveryPoint = 0;
			this.ScapeDollPoint = 0;
			this.OP1ptRecoveryPoint = 0;
			this.MyShopTicket = 0;
		}
		/// <summary>
		/// There is no "head" key here, because this model is nested inside InputItemCodeResponse.
		/// Every absent key leaves the 0 set by the constructor or field default.
		/// </summary>
		public static InputItemCodeResParamsModel FromObject(IDictionary<string, object> pack) {
			InputItemCodeResParamsModel o = new InputItemCodeResParamsModel();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateAC = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// toUInt is used so the unsigned range of the amount is kept. The result is then
				// cast to uint for the field.
				o.AC = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateMeseta = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.meseta = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "e";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateFUN = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "f";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.FUN = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "g";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateCoin = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "h";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.coin = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "i";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateOPRecoveryPoint = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "j";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.OPRecoveryPoint = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "k";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateAPRecoveryPoint = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "l";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.APRecoveryPoint = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "m";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateScapeDollPoint = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "n";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.ScapeDollPoint = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "o";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateOP1RecoveryPoint = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "p";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.OP1ptRecoveryPoint = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			key = "q";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.updateMyShopTicket = (byte)MsgPack.TypeConv.toByte(pack[key]);
			}
			key = "r";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.MyShopTicket = (uint)MsgPack.TypeConv.toUInt(pack[key]);
			}
			return o;
		}
		/// <summary>
		/// All 18 keys are written whatever the flags hold, so a flag of 0 still comes with its
		/// amount on the wire.
		/// </summary>
		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("a", updateAC);

			d.Add("b", AC);

			d.Add("c", updateMeseta);

			d.Add("d", meseta);

			d.Add("e", updateFUN);

			d.Add("f", FUN);

			d.Add("g", updateCoin);

			d.Add("h", coin);

			d.Add("i", updateOPRecoveryPoint);

			d.Add("j", OPRecoveryPoint);

			d.Add("k", updateAPRecoveryPoint);

			d.Add("l", APRecoveryPoint);

			d.Add("m", updateScapeDollPoint);

			d.Add("n", ScapeDollPoint);

			d.Add("o", updateOP1RecoveryPoint);

			d.Add("p", OP1ptRecoveryPoint);

			d.Add("q", updateMyShopTicket);

			d.Add("r", MyShopTicket);
			return d;
		}
	}
    #endregion
	    #region class
	/// <summary>
	/// Has no constructor, so both lists stay null unless FromObject finds their keys. Unlike
	/// magLevelExps in GiveFoodCharaMagResponse, they do not start empty.
	/// </summary>
	public class InputItemCodeResItemsModel  
	{ 
		
		public List<Talreria.Common.O.Item.CharaItemCommon> CharaItemCommons;
		public List<Talreria.Common.O.Mag.MagParam> Mags;
		public static InputItemCodeResItemsModel FromObject(IDictionary<string, object> pack) {
			InputItemCodeResItemsModel o = new InputItemCodeResItemsModel();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				// The value must be an IList<object>, or Count is read on null. An element that is
				// not a dictionary is passed on as null and parsed into a default record.
				IList<object> requestList = pack [key] as IList<object>;
				o.CharaItemCommons = new List<Talreria.Common.O.Item.CharaItemCommon>();
				for(int i = 0; i < requestList.Count; i++)
				{
					o.CharaItemCommons.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(requestList[i]  as IDictionary<string,object>));
				}
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				IList<object> requestList = pack [key] as IList<object>;
				o.Mags = new List<Talreria.Common.O.Mag.MagParam>();
				for(int i = 0; i < requestList.Count; i++)
				{
					o.Mags.Add(Talreria.Common.O.Mag.MagParam.FromObject(requestList[i]  as IDictionary<string,object>));
				}
			}
			return o;
		}
		/// <summary>
		/// A null list is written as an empty list, so "a" and "b" are always present. Reading that
		/// output back gives empty lists, not null.
		/// </summary>
		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			List<IDictionary<string, object>> _CharaItemCommons = new List<IDictionary<string, object>> ();
			if(CharaItemCommons != null) {
				foreach (Talreria.Common.O.Item.CharaItemCommon o in CharaItemCommons) {
					_CharaItemCommons.Add (o.ToObject());
				}
			}
			d.Add("a", _CharaItemCommons);
			List<IDictionary<string, object>> _Mags = new List<IDictionary<string, object>> ();
			if(Mags != null) {
				foreach (Talreria.Common.O.Mag.MagParam o in Mags) {
					_Mags.Add (o.ToObject());
				}
			}
			d.Add("b", _Mags);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Carries pack item numbers to delete, plus lists of pack updates, depot additions and depot
    /// updates under keys "a" to "d".
    /// </summary>
    public class LeaveWarehouseResponse : Response
	{ 
		
		/// <summary>
		/// Starts null and, unlike the three record lists, is not rebuilt by ToObject.
		/// </summary>
		public List<long> deleteFromPackItemNos;
		public List<LeaveItemParam> updatePackItems;
		public List<Talreria.Common.O.Item.CharaItemCommon> addDepotItems;
		public List<LeaveItemParam> updateDepotItems;

		public LeaveWarehouseResponse() 
            : base()	
		{ 
			
		}
		public static LeaveWarehouseResponse FromObject(IDictionary<string, object> pack) {
			LeaveWarehouseResponse o = new LeaveWarehouseResponse();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "head";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string,object>);
			}
			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				IList<object> requestList = pack [key] as IList<object>;
				o.deleteFromPackItemNos = new List<long>();
				for(int i = 0; i < requestList.Count; i++)
				{
					// Each element is converted with toLong, so mixed integer widths in the wire
					// list all become long.
					o.deleteFromPackItemNos.Add(MsgPack.TypeConv.toLong(requestList[i]));
				}
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				IList<object> requestList = pack [key] as IList<object>;
				o.updatePackItems = new List<LeaveItemParam>();
				for(int i = 0; i < requestList.Count; i++)
				{
					// updatePackItems and updateDepotItems both use LeaveItemParam, so each pack
					// or depot update is an item number with a count.
					o.updatePackItems.Add(LeaveItemParam.FromObject(requestList[i]  as IDictionary<string,object>));
				}
			}
			key = "c";
			if (pack.ContainsKey (key) && pack [key] != null) {
				IList<object> requestList = pack [key] as IList<object>;
				o.addDepotItems = new List<Talreria.Common.O.Item.CharaItemCommon>();
				for(int i = 0; i < requestList.Count; i++)
				{
					o.addDepotItems.Add(Talreria.Common.O.Item.CharaItemCommon.FromObject(requestList[i]  as IDictionary<string,object>));
				}
			}
			key = "d";
			if (pack.ContainsKey (key) && pack [key] != null) {
				IList<object> requestList = pack [key] as IList<object>;
				o.updateDepotItems = new List<LeaveItemParam>();
				for(int i = 0; i < requestList.Count; i++)
				{
					o.updateDepotItems.Add(LeaveItemParam.FromObject(requestList[i]  as IDictionary<string,object>));
				}
			}
			return o;
		}
		public override IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("head", Header.ToObject ());
			// The list object itself is stored, not rebuilt. A null list is written as null, and
			// later changes to the list show up in the returned dictionary.
			d.Add("a", deleteFromPackItemNos);
			List<IDictionary<string, object>> _updatePackItems = new List<IDictionary<string, object>> ();
			if(updatePackItems != null) {
				foreach (LeaveItemParam o in updatePackItems) {
					_updatePackItems.Add (o.ToObject());
				}
			}
			d.Add("b", _updatePackItems);
			List<IDictionary<string, object>> _addDepotItems = new List<IDictionary<string, object>> ();
			if(addDepotItems != null) {
				foreach (Talreria.Common.O.Item.CharaItemCommon o in addDepotItems) {
					_addDepotItems.Add (o.ToObject());
				}
			}
			d.Add("c", _addDepotItems);
			List<IDictionary<string, object>> _updateDepotItems = new List<IDictionary<string, object>> ();
			if(updateDepotItems != null) {
				foreach (LeaveItemParam o in updateDepotItems) {
					_updateDepotItems.Add (o.ToObject());
				}
			}
			// Keys "b" to "d" always hold lists, possibly empty, because each is rebuilt from its
			// source list, with null treated as empty.
			d.Add("d", _updateDepotItems);
			return d;
		}
	}
    #endregion
	    #region class
    /// <summary>
    /// Pairs an item number with a count under keys "a" and "b". Both default to 0 when their keys
    /// are missing or the pack is null.
    /// </summary>
    public class LeaveItemParam  
	{ 
		
		public long itemNo;

		public int num;
		public static LeaveItemParam FromObject(IDictionary<string, object> pack) {
			LeaveItemParam o = new LeaveItemParam();
			if (pack == null)
			{
				return o;
			}

			string key;

			key = "a";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.itemNo = (long)MsgPack.TypeConv.toLong(pack[key]);
			}
			key = "b";
			if (pack.ContainsKey (key) && pack [key] != null) {
				o.num = (int)MsgPack.TypeConv.toInt(pack[key]);
			}
			return o;
		}
		/// <summary>
		/// Both keys are always written, so a parse of this output restores itemNo and num exactly.
		/// </summary>
		public virtual IDictionary<string, object> ToObject() {
			IDictionary<string, object> d = new Dictionary<string, object>();


			d.Add("a", itemNo);

			d.Add("b", num);
			return d;
		}
	}
    #endregion
}
