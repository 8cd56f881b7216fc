/*
 * Turns received weapon data into parameter objects. Dynamic unpacks the per-item bit fields of a
 * character's or friend's weapon: lock flag, attribute, grind, element slots, potential and gamma
 * experience. Spec copies the master weapon values and derives grind multipliers from a rarity and
 * grind lookup. Each InitializeParameter builds a default object with fixed values, while
 * SetupParameter builds one from received data. The Dynamic overloads read fields in sequence
 * through Calc.GetBitSumMask with a shiftUnit passed by ref, so the order of calls decides which
 * bits each field comes from.
 */
namespace ItemSerializer.Weapon
{
	public static class Dynamic
	{
		/// <summary>
		/// Builds the default per-item state: unlocked, no attribute, zero attribute value and
		/// grind, and an empty element list. Potential, IsOwnerShip and GammaFullExp are not
		/// assigned and keep the new object's defaults.
		/// </summary>
		public static Parameter.Item.Weapon.Dynamic InitializeParameter()
		{
			Parameter.Item.Weapon.Dynamic result = new Parameter.Item.Weapon.Dynamic();

			result.IsLock         = false;
			result.Attribute      = Definition.MagicAttribute.None;
			result.AttributeValue = 0;
			result.Grind          = 0;
			result.ElementList    = new System.Collections.Generic.List<object>();
			result.IsPSO2Equip    = 0;

			return result;
		}

		/// <summary>
		/// Unpacks a character's weapon state from the four packed words common.param0 to param3,
		/// plus common.pso2Equipment for the PSO2 equip value.
		/// </summary>
		public static Parameter.Item.Weapon.Dynamic SetupParameter(Talreria.Common.O.Item.CharaItemCommon common, Talreria.Common.O.Item.WeaponExParams param)
		{
			Parameter.Item.Weapon.Dynamic result = new Parameter.Item.Weapon.Dynamic();

			// shiftUnit is passed by ref to every GetBitSumMask call on the same word, so each
			// call continues from the position the previous call left. Reordering, adding or
			// removing a call moves every later field. The widths read from param0 sum to
			// 1+4+7+7+8+12+12+12+1 = 64, the whole ulong.
			int shiftUnit    = 0;
			ulong param0Lock = Calc.GetBitSumMask((ulong)common.param0,  1, ref shiftUnit);
			ulong attribute  = Calc.GetBitSumMask((ulong)common.param0,  4, ref shiftUnit);
			ulong attrValue  = Calc.GetBitSumMask((ulong)common.param0,  7, ref shiftUnit);
			ulong param0Grind= Calc.GetBitSumMask((ulong)common.param0,  7, ref shiftUnit);
			// The value is discarded, but the call has to stay so that shiftUnit moves past this
			// 8-bit field before the element fields are read.
			Calc.GetBitSumMask((ulong)common.param0,  8, ref shiftUnit);
			ulong param0El0  = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftUnit);
			ulong param0El1  = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftUnit);
			ulong param0El2  = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftUnit);
			ulong param01Own = Calc.GetBitSumMask((ulong)common.param0,  1, ref shiftUnit);

			// Reset before each new word so that its first field is read from the start. param1
			// holds five 12-bit fields, 60 bits in all.
			shiftUnit = 0;
			ulong param1El0  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El1  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El2  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El3  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El4  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);

			shiftUnit = 0;
			// The whole 32-bit field is kept; a value of 0 later means no potential is set up.
			ulong param2Voice= Calc.GetBitSumMask((ulong)common.param2, 32, ref shiftUnit);

			shiftUnit = 0;
			// These three 8-bit fields are read only to advance shiftUnit, so the experience value
			// comes from the 16-bit field after them.
			Calc.GetBitSumMask((ulong)common.param3, 8, ref shiftUnit);
			Calc.GetBitSumMask((ulong)common.param3, 8, ref shiftUnit);
			Calc.GetBitSumMask((ulong)common.param3, 8, ref shiftUnit);
			ulong param3Exp  = Calc.GetBitSumMask((ulong)common.param3, 16, ref shiftUnit);

			result.IsLock = (param0Lock != 0);
			result.IsPSO2Equip = common.pso2Equipment;
			result.IsOwnerShip = (param01Own != 0);

			// Raw values 1 to 6 map to Min, Ice, Thunder, Wind, Light and Dark. A raw 0, or 7 to
			// 15 from the 4-bit field, leaves None. For example, a raw 2 gives Ice. This table
			// starts at 1, while the one in Spec.SetupParameter starts at 0.
			result.Attribute = Definition.MagicAttribute.None;

			switch(attribute)
			{
			case 0x01: result.Attribute = Definition.MagicAttribute.Min    ; break;
			case 0x02: result.Attribute = Definition.MagicAttribute.Ice    ; break;
			case 0x03: result.Attribute = Definition.MagicAttribute.Thunder; break;
			case 0x04: result.Attribute = Definition.MagicAttribute.Wind   ; break;
			case 0x05: result.Attribute = Definition.MagicAttribute.Light  ; break;
			case 0x06: result.Attribute = Definition.MagicAttribute.Dark   ; break;
			}

			// The attribute value and grind come from 7-bit fields holding at most 127, so the
			// byte casts lose nothing.
			result.AttributeValue = (byte)attrValue;

			result.Grind = (byte)param0Grind;

			// Eight element fields are tried in order: three from param0, then five from param1.
			// Any field for which GetElementParameter returns null is skipped. The list therefore
			// keeps field order but can hold zero to eight entries, and a list index need not
			// match the field it came from.
			result.ElementList = new System.Collections.Generic.List<object>();

			object ret = null;

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param0El0);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param0El1);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param0El2);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El0);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El1);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El2);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El3);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El4);
			if (ret != null) result.ElementList.Add(ret);

			// Potential is assigned only when the field is nonzero and the setup call returns
			// non-null; otherwise it keeps the new object's default.
			if (param2Voice != 0)
			{
				object param2 = ItemSerializer.Element.Potential.SetupParameter(param2Voice);
				if (param2 != null) result.Potential = param2;
			}
			// The value comes from a 16-bit field, so it lies between 0 and 65535 and the int cast
			// cannot overflow.
			result.GammaFullExp = (int)param3Exp;

			return result;
		}


		/// <summary>
		/// Same unpacking for a friend's weapon, with a different layout. param0 stops after the
		/// third element field, 63 bits in all. All five 12-bit fields of param1, including
		/// param1Own, go to GetElementParameter, so there are still eight element fields. Only
		/// IsLock, Attribute, AttributeValue, Grind, ElementList, Potential and GammaFullExp are
		/// assigned here.
		/// </summary>
		public static Parameter.Item.Weapon.Dynamic SetupParameter(Talreria.Common.O.Item.FriendItemCommon common, Talreria.Common.O.Item.FriendWeaponExParams param)
		{
			Parameter.Item.Weapon.Dynamic result = new Parameter.Item.Weapon.Dynamic();

			int shiftUnit    = 0;
			ulong param0Lock = Calc.GetBitSumMask((ulong)common.param0,  1, ref shiftUnit);
			ulong attribute  = Calc.GetBitSumMask((ulong)common.param0,  4, ref shiftUnit);
			ulong attrValue  = Calc.GetBitSumMask((ulong)common.param0,  7, ref shiftUnit);
			ulong param0Grind= Calc.GetBitSumMask((ulong)common.param0,  7, ref shiftUnit);
			Calc.GetBitSumMask((ulong)common.param0,  8, ref shiftUnit);
			ulong param0El0  = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftUnit);
			ulong param0El1  = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftUnit);
			ulong param0El2  = Calc.GetBitSumMask((ulong)common.param0, 12, ref shiftUnit);

			shiftUnit = 0;
			ulong param1Own  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El0  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El1  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El2  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);
			ulong param1El3  = Calc.GetBitSumMask((ulong)common.param1, 12, ref shiftUnit);

			shiftUnit = 0;
			ulong param2Voice= Calc.GetBitSumMask((ulong)common.param2, 32, ref shiftUnit);

			shiftUnit = 0;
			Calc.GetBitSumMask((ulong)common.param3, 8, ref shiftUnit);
			Calc.GetBitSumMask((ulong)common.param3, 8, ref shiftUnit);
			Calc.GetBitSumMask((ulong)common.param3, 8, ref shiftUnit);
			ulong param3Exp  = Calc.GetBitSumMask((ulong)common.param3, 16, ref shiftUnit);

			result.IsLock = (param0Lock != 0);

			result.Attribute = Definition.MagicAttribute.None;

			switch(attribute)
			{
			case 0x01: result.Attribute = Definition.MagicAttribute.Min    ; break;
			case 0x02: result.Attribute = Definition.MagicAttribute.Ice    ; break;
			case 0x03: result.Attribute = Definition.MagicAttribute.Thunder; break;
			case 0x04: result.Attribute = Definition.MagicAttribute.Wind   ; break;
			case 0x05: result.Attribute = Definition.MagicAttribute.Light  ; break;
			case 0x06: result.Attribute = Definition.MagicAttribute.Dark   ; break;
			}

			result.AttributeValue = (byte)attrValue;

			result.Grind = (byte)param0Grind;

			result.ElementList = new System.Collections.Generic.List<object>();

			object ret = null;

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param0El0);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param0El1);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param0El2);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1Own);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El0);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El1);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El2);
			if (ret != null) result.ElementList.Add(ret);

			ret = ItemSerializer.Element.Analyze.GetElementParameter(param1El3);
			if (ret != null) result.ElementList.Add(ret);

			if (param2Voice != 0)
			{
				object param2 = ItemSerializer.Element.Potential.SetupParameter(param2Voice);
				if (param2 != null) result.Potential = param2;
			}
			result.GammaFullExp = (int)param3Exp;

			return result;
		}
	}

	public static class Spec
	{
		/// <summary>
		/// Default spec with fixed values. Grind multipliers of 1 leave strike, firearm and technic
		/// unscaled.
		/// </summary>
		public static Parameter.Item.Weapon.Spec InitializeParameter()
		{
			Parameter.Item.Weapon.Spec result = new Parameter.Item.Weapon.Spec();

			result.StrikeMin              = 1;
			result.StrikeMax              = 94;
			result.GrindStrikeMin         = 1;
			result.GrindStrikeMax         = 1;
			result.FireArmMin             = 0;
			result.FireArmMax             = 0;
			result.GrindFireArmMin        = 1;
			result.GrindFireArmMax        = 1;
			result.TechnicMin             = 0;
			result.TechnicMax             = 0;
			result.GrindTechnicMin        = 1;
			result.GrindTechnicMax        = 1;
			result.PowerMagnification     = 0;
			result.PowerMagnificationFix  = 0;
			result.Attribute              = Definition.MagicAttribute.None;
			result.AttributeFix           = 0;
			result.AttributeRatio         = 1;
			result.AttributeRatioFix      = 0;
			result.TargetDifference       = 0;
			result.RangeMagnification     = 1;
			result.FixedElement           = 0;
			result.EffectID               = 0;
			result.ModelID                = 1;
			result.SEID                   = 0;
			result.ExtendLevel            = 0;
			result.IsGammaWeapon          = false;

			return result;
		}

		/// <summary>
		/// Copies the master weapon values into a new Spec and adds one grind multiplier, looked up
		/// by rarity and grind.
		/// </summary>
		public static Parameter.Item.Weapon.Spec SetupParameter(Talreria.Common.O.Item.WeaponExParams param, uint rarity, uint grind)
		{
			Parameter.Item.Weapon.Spec result = new Parameter.Item.Weapon.Spec();

			result.StrikeMin             = param.minstrike;
			result.StrikeMax             = param.maxstrike;
			result.FireArmMin            = param.minfirearm;
			result.FireArmMax            = param.maxfirearm;
			result.TechnicMin            = param.mintechnic;
			result.TechnicMax            = param.maxtechnic;
			// The looked-up value is read as a percentage. For example, 25 gives grindRate 0.25,
			// and every grind multiplier becomes 1.25, while 0 gives 1.0. The same multiplier is
			// used for the minimum and maximum of strike, firearm and technic.
			int    grindMagnificationValue = ContentsDatabase.GetGrindMagnificationValue((ContentsSerializer.GrindMagnification.Type)0, rarity, grind);
			float  grindRate               = (float)grindMagnificationValue / 100f;
			result.GrindStrikeMin        = 1.0f + grindRate;
			result.GrindStrikeMax        = 1.0f + grindRate;
			result.GrindFireArmMin       = 1.0f + grindRate;
			result.GrindFireArmMax       = 1.0f + grindRate;
			result.GrindTechnicMin       = 1.0f + grindRate;
			result.GrindTechnicMax       = 1.0f + grindRate;
			result.PowerMagnification    = param.powmagnification;
			result.PowerMagnificationFix = param.fixpowmgnf;
			// Here param.attribute starts at 0: 0 is Min up to 5 for Dark, and any other value
			// gives None. So 2 gives Thunder here, whereas a raw 2 in Dynamic gives Ice.
			switch(param.attribute)
			{
			case 0 : result.Attribute = Definition.MagicAttribute.Min    ; break;
			case 1 : result.Attribute = Definition.MagicAttribute.Ice    ; break;
			case 2 : result.Attribute = Definition.MagicAttribute.Thunder; break;
			case 3 : result.Attribute = Definition.MagicAttribute.Wind   ; break;
			case 4 : result.Attribute = Definition.MagicAttribute.Light  ; break;
			case 5 : result.Attribute = Definition.MagicAttribute.Dark   ; break;
			default: result.Attribute = Definition.MagicAttribute.None   ; break;
			}
			result.AttributeFix          = param.fixattr;
			result.AttributeRatio        = param.attrratio;
			result.AttributeRatioFix     = param.fixattrratio;
			result.TargetDifference      = param.targetdifference;
			result.RangeMagnification    = param.rangemagnification;
			result.FixedElement          = param.fixedelement;
			result.EffectID              = param.effectid;
			result.ModelID               = param.modelid;
			result.SEID                  = param.seid;
			// Any gammaflag above 0 marks a gamma weapon, whose grind multipliers
			// GammaWeaponRecalcGrindRate can later replace.
			result.IsGammaWeapon         = (param.gammaflag > 0);
			result.ExtendLevel           = param.extendlevel;

			return result;
		}

		/// <summary>
		/// Same copy for a friend's weapon values, with the same grind lookup and attribute table.
		/// ExtendLevel is not assigned here and keeps the new object's default.
		/// </summary>
		public static Parameter.Item.Weapon.Spec SetupParameter(Talreria.Common.O.Item.FriendWeaponExParams param, uint rarity, uint grind)
		{
			Parameter.Item.Weapon.Spec result = new Parameter.Item.Weapon.Spec();

			result.StrikeMin             = param.minstrike;
			result.StrikeMax             = param.maxstrike;
			result.FireArmMin            = param.minfirearm;
			result.FireArmMax            = param.maxfirearm;
			result.TechnicMin            = param.mintechnic;
			result.TechnicMax            = param.maxtechnic;
			int    grindMagnificationValue = ContentsDatabase.GetGrindMagnificationValue((ContentsSerializer.GrindMagnification.Type)0, rarity, grind);
			float  grindRate               = (float)grindMagnificationValue / 100f;
			result.GrindStrikeMin        = 1.0f + grindRate;
			result.GrindStrikeMax        = 1.0f + grindRate;
			result.GrindFireArmMin       = 1.0f + grindRate;
			result.GrindFireArmMax       = 1.0f + grindRate;
			result.GrindTechnicMin       = 1.0f + grindRate;
			result.GrindTechnicMax       = 1.0f + grindRate;
			result.PowerMagnification    = param.powmagnification;
			result.PowerMagnificationFix = param.fixpowmgnf;
			switch(param.attribute)
			{
			case 0 : result.Attribute = Definition.MagicAttribute.Min    ; break;
			case 1 : result.Attribute = Definition.MagicAttribute.Ice    ; break;
			case 2 : result.Attribute = Definition.MagicAttribute.Thunder; break;
			case 3 : result.Attribute = Definition.MagicAttribute.Wind   ; break;
			case 4 : result.Attribute = Definition.MagicAttribute.Light  ; break;
			case 5 : result.Attribute = Definition.MagicAttribute.Dark   ; break;
			default: result.Attribute = Definition.MagicAttribute.None   ; break;
			}
			result.AttributeFix          = param.fixattr;
			result.AttributeRatio        = param.attrratio;
			result.AttributeRatioFix     = param.fixattrratio;
			result.TargetDifference      = param.targetdifference;
			result.RangeMagnification    = param.rangemagnification;
			result.FixedElement          = param.fixedelement;
			result.EffectID              = param.effectid;
			result.ModelID               = param.modelid;
			result.SEID                  = param.seid;
			result.IsGammaWeapon         = (param.gammaflag > 0);

			return result;
		}

		/// <summary>
		/// Overwrites, rather than adds to, the six grind multipliers with (100 + level) / 100.
		/// Level 30 gives 130 / 100 = 1.3, and the byte maximum 255 gives 3.55. Any rate
		/// SetupParameter derived from rarity and grind is replaced, so this call has to come after
		/// it.
		/// </summary>
		public static Parameter.Item.Weapon.Spec GammaWeaponRecalcGrindRate(Parameter.Item.Weapon.Spec result, byte _Level)
		{
			int    gammaGrindMagnificationValue = 100 + _Level;
			float  grindRate                    = (float)gammaGrindMagnificationValue / 100f;
			result.GrindStrikeMin = grindRate;
			result.GrindStrikeMax = grindRate;
			result.GrindFireArmMin = grindRate;
			result.GrindFireArmMax = grindRate;
			result.GrindTechnicMin = grindRate;
			result.GrindTechnicMax = grindRate;

			return result;
		}
	}
}
