/*
 * Builds the client-side parameter record for pet egg items from a server item record and its
 * PetEggParams. BaseData checks that the master number's kind is PetEgg, fills the shared fields
 * through CommonData, and validates ItemID, item number and rarity. It then gets Static, Dynamic
 * and Spec in that order, returning null as soon as a step fails. Dynamic unpacks per-egg state
 * (level, added stats, potential, attribute, experience and name) from the packed words param0 to
 * param3, while Spec copies the fixed stat ranges and attribute settings from PetEggParams. Both
 * map attribute codes 1 to 6 onto MagicAttribute in the same way.
 */
using System.Linq;
using Definition;
using System.Collections.Generic;
using Talreria.Common.O.Item;
using Parameter.Item.PetEgg;
using UnityEngine;
using System.Text;
using System;

namespace ItemSerializer.PetEgg
{
    public static class BaseData
    {
        /// <summary>
        /// Here _NoInventory defaults to false, so a zero item number fails unless the caller
        /// passes true. No type whitelist is applied after the kind check.
        /// </summary>
        public static Parameter.Item.PetEgg.BaseData SetupParameter(CharaItemCommon common, PetEggParams param, bool _NoInventory = false)
        {
            Parameter.Item.PetEgg.BaseData parameters = new Parameter.Item.PetEgg.BaseData();

            Parameter.Item.MasterNO masterNomasterNO = MasterNO.LongToMasterNO(common.masterno);

            // Kind.
            if (SystemError.IsCheck(
                    System.Enum.IsDefined(typeof(Definition.Item.KindID), masterNomasterNO.Kind),
                    SystemErrorCode.UID.CODE_0424, "ItemNO[" + common.itemno + "]:Definition of unexpected came.",
                    false))
            {
                return null;
            }

            if (SystemError.IsCheck(masterNomasterNO.Kind == Definition.Item.KindID.PetEgg,
                    SystemErrorCode.UID.CODE_0425, "ItemNO[" + common.itemno + "]:Not petegg items.", false))
            {
                return null;
            }

            // The common result is cast to the pet egg type, and a null result is returned as is.
            parameters = (Parameter.Item.PetEgg.BaseData) ItemSerializer.CommonData.SetupCommonParameter(common);

            if (parameters == null)
            {
                return parameters;
            }

            // マスターにいなかったらPCゲーで使わないことにしておく
            // 参照するテンプレートがないとき
            if (String.IsNullOrEmpty(parameters.Name))
            {
                SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0339,
                    "ItemNO[" + common.itemno + "]:Not weapon items. Kynd[" + parameters.Kind +
                    "]:Type[" + parameters.Type + "]:Sub[" + parameters.Sub +
                    "]:Index[" + parameters.Index + "]", true);
                // A nameless record comes back flagged IsPCOnly, and this method assigns it no
                // Static, Dynamic or Spec.
                parameters.IsPCOnly = true;
                return parameters;
            }

            // When Index is 65534 the rarity check below is waived; every other index needs a
            // rarity above zero.
            bool check = (parameters.Index == 65534);

            
            // ItemID.
            if (SystemError.IsCheck(parameters.ItemID == Definition.Item.ItemID.PetEgg,
                    SystemErrorCode.UID.CODE_0428, "ItemNO[" + common.itemno + "]:Illegal itemID.", true))
            {
                return null;
            }

            // ItemNO.
            if (SystemError.IsCheck(parameters.ItemNO != 0 || _NoInventory,
                    SystemErrorCode.UID.CODE_0429, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true))
            {
                return null;
            }

            // Rarity.
            if (SystemError.IsCheck((parameters.Rarity > 0 && !check) || check,
                    SystemErrorCode.UID.CODE_0430, "ItemNO[" + common.itemno + "]:Illegal rarity.", true))
            {
                return null;
            }

            // Static.
            parameters.Static = ItemSerializer.PetEgg.Static.SetupParameter(common, parameters.Type);

            if (SystemError.IsCheck(parameters.Static != null,
                    SystemErrorCode.UID.CODE_0432, "ItemNO[" + common.itemno + "]:Weapon static parameter is null.",
                    false))
            {
                return null;
            }

            // Dynamic.
            parameters.Dynamic = ItemSerializer.PetEgg.Dynamic.SetupParameter(common, param);

            if (SystemError.IsCheck(parameters.Dynamic != null,
                    SystemErrorCode.UID.CODE_0433, "ItemNO[" + common.itemno + "]:Weapon dynamic parameter is null.",
                    false))
            {
                return null;
            }

            // Spec.
            parameters.Spec = ItemSerializer.PetEgg.Spec.SetupParameter(param);

            if (SystemError.IsCheck(parameters.Spec != null,
                    SystemErrorCode.UID.CODE_0435, "ItemNO[" + common.itemno + "]:Weapon spec parameter is null.",
                    false))
            {
                return null;
            }

            return parameters;
        }
    }

    public static class Static
    {
        public static Parameter.Item.PetEgg.Static InitializeParameter(Definition.Item.TypeID _typeID)
        {
            Parameter.Item.PetEgg.Static parameters = new Parameter.Item.PetEgg.Static();

            return parameters;
        }

        public static Parameter.Item.PetEgg.Static SetupParameter(CharaItemCommon common, Definition.Item.TypeID _typeID)
        {
            Parameter.Item.PetEgg.Static parameters = new Parameter.Item.PetEgg.Static();

            return parameters;
        }
    }

    public static class Dynamic
    {
        public static Parameter.Item.PetEgg.Dynamic InitializeParameter()
        {
            Parameter.Item.PetEgg.Dynamic parameters = new Parameter.Item.PetEgg.Dynamic();

            return parameters;
        }

        /// <summary>
        /// Reads param0 as consecutive fields of widths 1, 7, 8, 8, 8, 8, 8 and 8 (56 bits) and
        /// param1 as 32, 3, 1, 4, 1, 1, 6 and 16 (64 bits). bitPos carries over between calls and
        /// is reset between the two words. Every read must stay, even for fields that are not
        /// copied to the result, because each one moves bitPos for the next.
        /// </summary>
        public static Parameter.Item.PetEgg.Dynamic SetupParameter(CharaItemCommon common, PetEggParams param)
        {
            Parameter.Item.PetEgg.Dynamic parameters = new Parameter.Item.PetEgg.Dynamic();

            int bitPos = 0;
            var isLock = Calc.GetBitSumMask((ulong) common.param0, 1, ref bitPos);
            var attributeValue = Calc.GetBitSumMask((ulong) common.param0, 7, ref bitPos);
            var petLv = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var addStrike = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var addFirearm = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var addTechnic = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var addSkill = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var addHp = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);


            // Start of param1; without this reset the potential ID would be read past the 56 bits
            // already consumed from param0.
            bitPos = 0;
            var potentialId = Calc.GetBitSumMask((ulong) common.param1, 32, ref bitPos);
            var attribute = Calc.GetBitSumMask((ulong) common.param1, 3, ref bitPos);
            var IsOwnerShip = Calc.GetBitSumMask((ulong) common.param1, 1, ref bitPos);
            var attributeValueLock = Calc.GetBitSumMask((ulong) common.param1, 4, ref bitPos);
            var isBirthNotified = Calc.GetBitSumMask((ulong) common.param1, 1, ref bitPos);
            var isLimitBreak = Calc.GetBitSumMask((ulong) common.param1, 1, ref bitPos);
            var reserve = Calc.GetBitSumMask((ulong) common.param1, 6, ref bitPos);
            var exp = Calc.GetBitSumMask((ulong) common.param1, 16, ref bitPos);

            byte[] petNameBytes = new byte[8];

            // The name bytes are those of param2 followed by those of param3, in the machine byte
            // order that BitConverter uses.
            petNameBytes = BitConverter.GetBytes(common.param2);

            byte[] word3 = BitConverter.GetBytes(common.param3);

            List<byte> d4 = new List<byte>();
            d4.AddRange(petNameBytes);
            d4.AddRange(word3);

            // The .NET UTF-16 encoding is little-endian, so each byte pair forms one character
            // with the low byte first. Zero bytes decode to NUL characters, which stay in the
            // string.
            string petName = Encoding.GetEncoding("UTF-16").GetString(d4.ToArray());

            parameters.IsLock = isLock != 0;
            parameters.AttributeValue = (int) attributeValue;
            parameters.PetLv = (int) petLv;
            parameters.AddStrike = (int) addStrike;
            parameters.AddFireArm = (int) addFirearm;
            parameters.AddTechnic = (int) addTechnic;
            parameters.AddSkill = (int) addSkill;
            parameters.AddHP = (int) addHp;

            parameters.PotentialID = (int) potentialId;
            parameters.Attribute = MagicAttribute.None;

            // The 3-bit code maps 1 to 6 onto Min, Ice, Thunder, Wind, Light and Dark; 0 and 7
            // keep None.
            switch (attribute)
            {
                case 1:
                    parameters.Attribute = MagicAttribute.Min;
                    break;

                case 2:
                    parameters.Attribute = MagicAttribute.Ice;
                    break;

                case 3:
                    parameters.Attribute = MagicAttribute.Thunder;
                    break;

                case 4:
                    parameters.Attribute = MagicAttribute.Wind;
                    break;

                case 5:
                    parameters.Attribute = MagicAttribute.Light;
                    break;

                case 6:
                    parameters.Attribute = MagicAttribute.Dark;
                    break;
            }

            parameters.IsOwnerShip = IsOwnerShip != 0;
            // IsHatching is taken from the birth-notified bit of param1.
            parameters.IsHatching = isBirthNotified != 0;
            parameters.IsLimitBreak = isLimitBreak != 0;
            parameters.Exp = (int) exp;
            parameters.PetName = petName;

            return parameters;
        }
    }

    public static class Spec
    {
        public static Parameter.Item.PetEgg.Spec InitializeParameter()
        {
            Parameter.Item.PetEgg.Spec parameters = new Parameter.Item.PetEgg.Spec();

            return parameters;
        }

        /// <summary>
        /// A null param gives a Spec holding only constructor defaults rather than null. Otherwise
        /// the stat ranges and lock flags are copied, and attrType uses the same 1 to 6 mapping as
        /// Dynamic, with any other value leaving None.
        /// </summary>
        public static Parameter.Item.PetEgg.Spec SetupParameter(PetEggParams param)
        {
            Parameter.Item.PetEgg.Spec parameters = new Parameter.Item.PetEgg.Spec();

            if (param == null)
            {
                return parameters;
            }

            parameters.MaxLv = param.maxLv;
            parameters.HPMin = param.minHP;
            parameters.HPMax = param.maxHP;
            parameters.StrikeMin = param.minStrike;
            parameters.StrikeMax = param.maxStrike;
            parameters.FireArmMin = param.minFirearm;
            parameters.FireArmMax = param.maxFirearm;
            parameters.TechnicMin = param.minTechnic;
            parameters.TechnicMax = param.maxTechnic;
            parameters.SkillMin = param.minSkill;
            parameters.SkillMax = param.maxSkill;

            parameters.Attribute = MagicAttribute.None;

            switch (param.attrType)
            {
                case 1:
                    parameters.Attribute = MagicAttribute.Min;
                    break;

                case 2:
                    parameters.Attribute = MagicAttribute.Ice;
                    break;

                case 3:
                    parameters.Attribute = MagicAttribute.Thunder;
                    break;

                case 4:
                    parameters.Attribute = MagicAttribute.Wind;
                    break;

                case 5:
                    parameters.Attribute = MagicAttribute.Light;
                    break;

                case 6:
                    parameters.Attribute = MagicAttribute.Dark;
                    break;
            }

            // Lock flags are true for any nonzero value, not only for 1.
            parameters.AttributeLock = (param.attrTypeLock == 0) ? false : true;
            parameters.AttributeValue = param.attrRate;
            parameters.AttributeValueLock = (param.attrRateLock == 0) ? false : true;
            parameters.PotentialLotID = param.potentialID;
            parameters.PetID = param.petID;
            parameters.EnableHatching = param.enableHatching;
            parameters.StandardLv = param.standardLv;

            return parameters;
        }
    }
}
