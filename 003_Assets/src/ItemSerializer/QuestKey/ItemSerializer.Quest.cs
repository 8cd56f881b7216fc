/*
 * Builds the client-side parameter record for limited quest keys from a server item record.
 * BaseData uses the same gate as the other item builders. The kind must be LimitQuestKey, the
 * shared fields come from CommonData, and ItemID, item number and rarity are checked before
 * Static, Dynamic and Spec are added; null is returned on any failure. Only Dynamic reads item
 * data: a difficulty, a lock flag and an expiry time unpacked from param0.
 */
using System;
using System.Runtime.Remoting;
using Definition;
using ItemSerializer.PetEgg;
using Talreria.Common.O.Item;
using Parameter.Item.PetEgg;
using Parameter.Item.QuestKey;
using UnityEngine;

namespace ItemSerializer.QuestKey
{
    public static class BaseData
    {
        /// <summary>
        /// _NoInventory defaults to false, so a zero item number yields null unless the caller
        /// passes true. A record with no name is returned flagged IsPCOnly, without its
        /// sub-records.
        /// </summary>
        public static Parameter.Item.QuestKey.BaseData SetupParameter(CharaItemCommon common, bool _NoInventory = false)
        {
            Parameter.Item.QuestKey.BaseData parameters = new Parameter.Item.QuestKey.BaseData();

            Parameter.Item.MasterNO masterNomasterNO = MasterNO.LongToMasterNO(common.masterno);

            // Kind.
            if (SystemError.IsCheck(
                    System.Enum.IsDefined(typeof(Definition.Item.KindID), masterNomasterNO.Kind),
                    SystemErrorCode.UID.CODE_0424, "ItemNO[" + common.itemno + "]:Definition of unexpected came.",
                    false))
            {
                return null;
            }

            if (SystemError.IsCheck(masterNomasterNO.Kind == Definition.Item.KindID.LimitQuestKey,
                    SystemErrorCode.UID.CODE_0425, "ItemNO[" + common.itemno + "]:Not petegg items.", false))
            {
                return null;
            }

            parameters = (Parameter.Item.QuestKey.BaseData) ItemSerializer.CommonData.SetupCommonParameter(common);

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
                parameters.IsPCOnly = true;
                return parameters;
            }
            
            // ItemID.
            if (SystemError.IsCheck(parameters.ItemID == Definition.Item.ItemID.LimitQuestKey,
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
            if (SystemError.IsCheck((parameters.Rarity > 0),
                    SystemErrorCode.UID.CODE_0430, "ItemNO[" + common.itemno + "]:Illegal rarity.", true))
            {
                return null;
            }

            // Static.
            parameters.Static = ItemSerializer.QuestKey.Static.SetupParameter(common, parameters.Type);

            if (SystemError.IsCheck(parameters.Static != null,
                    SystemErrorCode.UID.CODE_0432, "ItemNO[" + common.itemno + "]:Weapon static parameter is null.",
                    false))
            {
                return null;
            }

            // Dynamic.
            parameters.Dynamic = ItemSerializer.QuestKey.Dynamic.SetupParameter(common);

            if (SystemError.IsCheck(parameters.Dynamic != null,
                    SystemErrorCode.UID.CODE_0433, "ItemNO[" + common.itemno + "]:Weapon dynamic parameter is null.",
                    false))
            {
                return null;
            }

            // Spec.
            parameters.Spec = ItemSerializer.QuestKey.Spec.SetupParameter();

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
        public static Parameter.Item.QuestKey.Static InitializeParameter(Definition.Item.TypeID _typeID)
        {
            Parameter.Item.QuestKey.Static parameters = new Parameter.Item.QuestKey.Static();

            return parameters;
        }

        public static Parameter.Item.QuestKey.Static SetupParameter(CharaItemCommon common, Definition.Item.TypeID _typeID)
        {
            Parameter.Item.QuestKey.Static parameters = new Parameter.Item.QuestKey.Static();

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
        /// param0 holds fields of widths 8, 8, 16 and 32, read in order with a shared bitPos. The
        /// 16-bit field is read only so that bitPos moves on to the 32-bit time value.
        /// </summary>
        public static Parameter.Item.QuestKey.Dynamic SetupParameter(CharaItemCommon common)
        {
            Parameter.Item.QuestKey.Dynamic parameters = new Parameter.Item.QuestKey.Dynamic();

            int bitPos = 0;
            var limitDifficultValue = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var isLock = Calc.GetBitSumMask((ulong) common.param0, 8, ref bitPos);
            var reserve2 = Calc.GetBitSumMask((ulong) common.param0, 16, ref bitPos);
            var limitTimeValue = Calc.GetBitSumMask((ulong) common.param0, 32, ref bitPos);

            // The time value counts seconds from midnight of 1 January 1970. Adding this base
            // makes LimitEpochTicks an absolute DateTime tick count, not a count of ticks since
            // 1970.
            long baseTicksSec = new DateTime(1970, 1, 1, 0, 0, 0).Ticks;

            // 10^7 100ナノ秒単位で変換.
            long limitTicksSec = (long) limitTimeValue*10*1000*1000 + baseTicksSec;

            // Example: a time value of 60 becomes 600000000 ticks added to the 1970 base, one
            // minute after it. Casting to long before multiplying keeps the product in 64-bit
            // signed arithmetic.
            parameters.LimitEpochTicks = limitTicksSec;
            // The lock flag is an 8-bit field, and any nonzero value counts as locked.
            parameters.IsLock = isLock != 0;
            // The difficulty occupies 8 bits, so the byte cast keeps its full range of 0 to 255.
            parameters.LimitDifficult = (byte) limitDifficultValue;

            return parameters;
        }
    }

    public static class Spec
    {
        public static Parameter.Item.QuestKey.Spec InitializeParameter()
        {
            Parameter.Item.QuestKey.Spec parameters = new Parameter.Item.QuestKey.Spec();

            return parameters;
        }

        public static Parameter.Item.QuestKey.Spec SetupParameter()
        {
            Parameter.Item.QuestKey.Spec parameters = new Parameter.Item.QuestKey.Spec();

            return parameters;
        }
    }
}
