/*
 * Builds the client-side parameter record for parts items in one of three ways: as a fixed
 * default, from a server item record (CharaItemCommon plus PartsExParams), or from a bare item
 * number, master number and resource assign value. BaseData drives each build. It decodes the
 * master number, requires the kind to be Parts and the type to be one of six weapon types, fills
 * the shared fields, then asks Static, Dynamic, EquipInformation and Spec for the sub-records in
 * that order. Whenever SystemError.IsCheck returns true, the builder returns null, so callers must
 * handle a null result. Spec also requires the resource assign value divided by 10000 to be 4 or
 * 5.
 */
using System;
using Definition;
using Talreria.Common.O;
using Talreria.Common.O.Item;
using Parameter;
using UnityEngine;

namespace ItemSerializer.Parts
{
    public static class BaseData
    {
        /// <summary>
        /// Produces a placeholder parts record for the given item number and type with fixed
        /// values: rarity 2, icon 1, price 600, sale price 300 and every prohibit flag false. The
        /// sub-records come from the default initializers of the other classes in this namespace.
        /// No validation runs here, so any type is accepted, including one the setup builders would
        /// reject.
        /// </summary>
        public static Parameter.Item.Parts.BaseData InitializeParameter(int _itemNO, Definition.Item.TypeID _typeID)
        {
            Parameter.Item.Parts.BaseData parameters =
                new Parameter.Item.Parts.BaseData();

            parameters.ItemID = Definition.Item.ItemID.Parts;
            parameters.ItemNO = _itemNO;
            parameters.Kind = Definition.Item.KindID.Parts;
            parameters.Type = _typeID;
            parameters.Sub = Definition.Item.SubID.None;
            parameters.Index = 0;
            parameters.Name = "ダミーパーツ";
            parameters.Rarity = 2;
            parameters.SortOrder = 0;
            parameters.IconID = 1;
            parameters.Price = 600;
            parameters.IsProhibitStock = false;
            parameters.IsProhibitBusiness = false;
            parameters.IsProhibitSale = false;
            parameters.IsProhibitDiscard = false;
            parameters.IsProhibitRareTransfer = false;
            parameters.IsQuestItem = false;
            parameters.IsProhibitDistribution = false;
            parameters.IsProhibitTrade = false;
            parameters.IsProhibitDisplay = false;
            parameters.IsPackOverFlow = false;
            parameters.SalePrice = 300;
            parameters.IsPaidScratch = false;
            // Static is built from the Type assigned a few lines above, so Type must be set before
            // this call.
            parameters.Static = ItemSerializer.Parts.Static.InitializeParameter(parameters.Type);
            parameters.Dynamic = ItemSerializer.Parts.Dynamic.InitializeParameter();
            parameters.EquipInformation = ItemSerializer.EquipInformation.InitializeParameter();
            parameters.Spec = ItemSerializer.Parts.Spec.InitializeParameter();

            return parameters;
        }

        /// <summary>
        /// Builds a parts record from a server item record. With _NoInventory left at its default
        /// of true, an item number of zero passes the ItemNO check; passing false makes a nonzero
        /// item number required. Returns null when any check fails. When the common setup finds no
        /// name, it returns early with IsPCOnly set.
        /// </summary>
        public static Parameter.Item.Parts.BaseData SetupParameter(CharaItemCommon common, PartsExParams param, bool _NoInventory = true)
        {
            Parameter.Item.Parts.BaseData parameters = new Parameter.Item.Parts.BaseData();

            // The 64-bit master number packs the kind, type, sub and index that the checks below
            // read.
            Parameter.Item.MasterNO masterNomasterNO = MasterNO.LongToMasterNO(common.masterno);

            // Kind.
            if (SystemError.IsCheck(
                    System.Enum.IsDefined(typeof(Definition.Item.KindID), masterNomasterNO.Kind),
                    SystemErrorCode.UID.CODE_0381, "ItemNO[" + common.itemno + "]:Definition of unexpected came.",
                    false))
            {
                return null;
            }

            // The kind must be both a defined KindID and Parts; the builder returns null whenever
            // IsCheck returns true.
            if (SystemError.IsCheck(masterNomasterNO.Kind == Definition.Item.KindID.Parts,
                    SystemErrorCode.UID.CODE_0382, "ItemNO[" + common.itemno + "]:Not parts items.", false))
            {
                return null;
            }

            // Type.
            switch (masterNomasterNO.Type)
            {
                // Only these six weapon types pass; any other type is reported with code 0383 and
                // yields null before the common setup runs.
                case Definition.Item.TypeID.WeaponSword:
                case Definition.Item.TypeID.WeaponWiredLance:
                case Definition.Item.TypeID.WeaponPartizan:
                case Definition.Item.TypeID.WeaponTwinDagger:
                case Definition.Item.TypeID.WeaponDoubleSaber:
                case Definition.Item.TypeID.WeaponKnuckle:
                    break;
                default:
                    SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0383,
                        "ItemNO[" + common.itemno + "]:Not parts items.", false);
                    return null;
            }

            // The shared fields that the later checks read (name, ItemID, ItemNO, rarity, type)
            // come from this result. It is cast explicitly to the parts type, and such a cast
            // throws if the object is of another type.
            parameters = (Parameter.Item.Parts.BaseData) ItemSerializer.CommonData.SetupCommonParameter(common);

            // A null from the common setup is passed straight back to the caller.
            if (parameters == null)
            {
                return parameters;
            }

            // マスターにいなかったらPCゲーで使わないことにしておく。
            // Name for tempalte.
            if (String.IsNullOrEmpty(parameters.Name))
            {
                SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0384,
                    "ItemNO[" + common.itemno + "]:Not parts items.", true);
                // A nameless record is returned rather than null, flagged IsPCOnly, and this
                // method never assigns its Static, Dynamic, EquipInformation or Spec.
                parameters.IsPCOnly = true;
                return parameters;
            }
            
            // ItemID.
            if (SystemError.IsCheck(parameters.ItemID == Definition.Item.ItemID.Parts,
                    SystemErrorCode.UID.CODE_0385, "ItemNO[" + common.itemno + "]:Illegal itemID.", true))
            {
                return null;
            }

            // ItemNO.
            if (SystemError.IsCheck(parameters.ItemNO != 0 || _NoInventory,
                    SystemErrorCode.UID.CODE_0386, "ItemNO[" + common.itemno + "]:Illegal itemNO.", true))
            {
                return null;
            }

            // Rarity.
            if (SystemError.IsCheck((parameters.Rarity > 0),
                    SystemErrorCode.UID.CODE_0387, "ItemNO[" + common.itemno + "]:Illegal rarity.", true))
            {
                return null;
            }

            // Static.
            parameters.Static = ItemSerializer.Parts.Static.InitializeParameter(parameters.Type);

            if (SystemError.IsCheck(parameters.Static != null,
                    SystemErrorCode.UID.CODE_0389, "ItemNO[" + common.itemno + "]:Parts static parameter is null.",
                    false))
            {
                return null;
            }

            // Dynamic.
            parameters.Dynamic = ItemSerializer.Parts.Dynamic.SetupParameter(common);

            if (SystemError.IsCheck(parameters.Dynamic != null,
                    SystemErrorCode.UID.CODE_0390, "ItemNO[" + common.itemno + "]:Parts dynamic parameter is null.",
                    false))
            {
                return null;
            }

            // Equip.
            parameters.EquipInformation = ItemSerializer.EquipInformation.SetupParameter(common);

            if (SystemError.IsCheck(parameters.EquipInformation != null,
                    SystemErrorCode.UID.CODE_0391, "ItemNO[" + common.itemno + "]:Parts equip parameter is null.",
                    false))
            {
                return null;
            }

            // Spec.
            parameters.Spec = ItemSerializer.Parts.Spec.SetupParameter(common, param);

            // Spec comes back null, and so does the whole build, when the resource assign value
            // lies outside 40000 to 59999.
            if (SystemError.IsCheck(parameters.Spec != null,
                    SystemErrorCode.UID.CODE_0392, "ItemNO[" + common.itemno + "]:Parts spec parameter is null.",
                    false))
            {
                return null;
            }

            return parameters;
        }

        /// <summary>
        /// Builds a parts record without a server item record. The item number must be nonzero, and
        /// the ItemID is derived from the master number through Inventory.CalcItemId. No name,
        /// rarity or price is assigned here. Dynamic and EquipInformation come from their
        /// parameterless setups, and Spec from the given resource assign value.
        /// </summary>
        public static Parameter.Item.Parts.BaseData SetupParameter(long _itemNO,
            long _masterNO, ushort _resoruceAssign)
        {
            Parameter.Item.Parts.BaseData parameters = new Parameter.Item.Parts.BaseData();
            // Defaults are filled first while Type is still unset, so Static is built again once
            // the type has been copied from the master number.
            parameters.Static = ItemSerializer.Parts.Static.InitializeParameter(parameters.Type);
            parameters.Dynamic = ItemSerializer.Parts.Dynamic.InitializeParameter();
            parameters.EquipInformation = ItemSerializer.EquipInformation.InitializeParameter();
            parameters.Spec = ItemSerializer.Parts.Spec.InitializeParameter();

            Parameter.Item.MasterNO masterNomasterNO = MasterNO.LongToMasterNO(_masterNO);
            
            // Kind.
            if (SystemError.IsCheck(
                    System.Enum.IsDefined(typeof(Definition.Item.KindID), masterNomasterNO.Kind),
                    SystemErrorCode.UID.CODE_0393, "ItemNO[" + _itemNO + "]:Definition of unexpected came.",
                    false))
            {
                return null;
            }

            if (SystemError.IsCheck(masterNomasterNO.Kind == Definition.Item.KindID.Parts,
                    SystemErrorCode.UID.CODE_0394, "ItemNO[" + _itemNO + "]:Not parts items.", false))
            {
                return null;
            }

            // Type.
            switch (masterNomasterNO.Type)
            {
                case Definition.Item.TypeID.WeaponSword:
                case Definition.Item.TypeID.WeaponWiredLance:
                case Definition.Item.TypeID.WeaponPartizan:
                case Definition.Item.TypeID.WeaponTwinDagger:
                case Definition.Item.TypeID.WeaponDoubleSaber:
                case Definition.Item.TypeID.WeaponKnuckle:
                    break;
                default:
                    SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0395,
                        "ItemNO[" + _itemNO + "]:Not parts items.", false);
                    return null;
            }

            
            // Kind, Type, Sub, Index.
            parameters.Kind = masterNomasterNO.Kind;
            parameters.Type = masterNomasterNO.Type;
            parameters.Sub = masterNomasterNO.Sub;
            parameters.Index = masterNomasterNO.Index;

            // ItemID.
            parameters.ItemID = ItemSerializer.Inventory.CalcItemId(masterNomasterNO);

            // CalcItemId must map the decoded master number to ItemID.Parts; any other result ends
            // the build with null.
            if (SystemError.IsCheck(parameters.ItemID == Definition.Item.ItemID.Parts,
                    SystemErrorCode.UID.CODE_0396, "ItemNO[" + _itemNO + "]:Illegal itemID.", true))
            {
                return null;
            }

            // ItemNO.
            parameters.ItemNO = _itemNO;

            // This builder has no _NoInventory escape, so an item number of zero always yields
            // null.
            if (SystemError.IsCheck(parameters.ItemNO != 0,
                    SystemErrorCode.UID.CODE_0397, "ItemNO[" + _itemNO + "]:Illegal itemNO.", true))
            {
                return null;
            }

            // Static.
            parameters.Static = ItemSerializer.Parts.Static.InitializeParameter(parameters.Type);

            if (SystemError.IsCheck(parameters.Static != null,
                    SystemErrorCode.UID.CODE_0398,
                    "ItemNO[" + _itemNO + "]:Parts static parameter is null.", false))
            {
                return null;
            }

            // Dynamic.
            parameters.Dynamic = ItemSerializer.Parts.Dynamic.SetupParameter();

            if (SystemError.IsCheck(parameters.Dynamic != null,
                    SystemErrorCode.UID.CODE_0399,
                    "ItemNO[" + _itemNO + "]:Parts dynamic parameter is null.", false))
            {
                return null;
            }

            // Equip.
            parameters.EquipInformation = ItemSerializer.EquipInformation.SetupParameter();

            if (SystemError.IsCheck(parameters.EquipInformation != null,
                    SystemErrorCode.UID.CODE_0400,
                    "ItemNO[" + _itemNO + "]:Parts equip parameter is null.", false))
            {
                return null;
            }

            // Spec.
            parameters.Spec = ItemSerializer.Parts.Spec.SetupParameter(_itemNO, _resoruceAssign);

            // The ushort resource assign passes only from 40000 to 59999, because the check
            // divides by 10000 and accepts only 4 or 5.
            if (SystemError.IsCheck(parameters.Spec != null, SystemErrorCode.UID.CODE_0401,
                    "ItemNO[" + _itemNO + "]:Parts spec parameter is null.", false))
            {
                return null;
            }

            return parameters;
        }
    }

    public static class Static
    {
        /// <summary>
        /// Returns a newly constructed Static record; no field is set in this method, so it holds
        /// only its constructor defaults.
        /// </summary>
        public static Parameter.Item.Parts.Static InitializeParameter(Definition.Item.TypeID _typeID)
        {
            Parameter.Item.Parts.Static parameters = new Parameter.Item.Parts.Static();

            return parameters;
        }
    }

    public static class Dynamic
    {
        public static Parameter.Item.Parts.Dynamic InitializeParameter()
        {
            Parameter.Item.Parts.Dynamic parameters = new Parameter.Item.Parts.Dynamic();

            parameters.IsLock = false;
            parameters.IsPSO2Equip = 0;

            return parameters;
        }

        /// <summary>
        /// Unpacks the per-item state of a parts item from param0 and param3. GetBitSumMask shares
        /// bitPos across calls, so the fields are read one after another from param0 with widths 1,
        /// 16, 16, 16, 1, 12 and 1, 63 bits in all. The disassembly and 12-bit reads must stay
        /// where they are, because they move bitPos on to the fondness flag.
        /// </summary>
        public static Parameter.Item.Parts.Dynamic SetupParameter(CharaItemCommon common)
        {
            Parameter.Item.Parts.Dynamic parameters = new Parameter.Item.Parts.Dynamic();

            int bitPos = 0;
            var isLock = Calc.GetBitSumMask((ulong) common.param0, 1, ref bitPos);
            var attribute1 = Calc.GetBitSumMask((ulong) common.param0, 16, ref bitPos);
            var attribute2 = Calc.GetBitSumMask((ulong) common.param0, 16, ref bitPos);
            var attribute3 = Calc.GetBitSumMask((ulong) common.param0, 16, ref bitPos);
            var isBeDisAssembly = Calc.GetBitSumMask((ulong) common.param0, 1, ref bitPos);
            var mag = Calc.GetBitSumMask((ulong) common.param0, 12, ref bitPos);

            var isFondness = Calc.GetBitSumMask((ulong)common.param0, 1, ref bitPos);
            // param3 の 16bitを 親密度に
            bitPos = 0;            
            var fondness = Calc.GetBitSumMask((ulong)common.param3, 16, ref bitPos);            
           

            // Single-bit fields become booleans by testing for nonzero.
            parameters.IsLock = isLock != 0;
            // The three 16-bit fields give indexer values from 0 to 65535.
            parameters.Indexer.X = (int) attribute1;
            parameters.Indexer.Y = (int) attribute2;
            parameters.Indexer.Z = (int) attribute3;
            // This flag is copied from the record itself, not from the packed words.
            parameters.IsPSO2Equip = common.pso2Equipment;
            parameters.IsFondness = isFondness != 0;
            // The 16-bit value is narrowed to short; in an unchecked context values above 32767
            // wrap to negative, so 40000 becomes -25536.
            parameters.FondnessVal = (short)fondness;

            return parameters;
        }

        /// <summary>
        /// Parameterless setup used by the raw-number builder: the item is unlocked and the indexer
        /// is zero on all three axes. IsPSO2Equip and the fondness fields are not set here.
        /// </summary>
        public static Parameter.Item.Parts.Dynamic SetupParameter()
        {
            Parameter.Item.Parts.Dynamic parameters = new Parameter.Item.Parts.Dynamic();

            parameters.IsLock = false;
            parameters.Indexer.X = 0;
            parameters.Indexer.Y = 0;
            parameters.Indexer.Z = 0;

            return parameters;
        }
    }

    public static class Spec
    {
        /// <summary>
        /// Default spec with ResourceAssign 9999; no range check runs on this path.
        /// </summary>
        public static Parameter.Item.Parts.Spec InitializeParameter()
        {
            Parameter.Item.Parts.Spec parameters = new Parameter.Item.Parts.Spec();

            parameters.ResourceAssign = 9999;

            return parameters;
        }

        /// <summary>
        /// Takes ResourceAssign from the extra parameters and accepts it only when integer division
        /// by 10000 gives 4 or 5. For example, 45012 gives 4 and passes, while 12345 gives 1 and
        /// returns null.
        /// </summary>
        public static Parameter.Item.Parts.Spec SetupParameter(CharaItemCommon common, PartsExParams param)
        {
            Parameter.Item.Parts.Spec parameters = new Parameter.Item.Parts.Spec();

            parameters.ResourceAssign = param.resourceassign;

            int tag = parameters.ResourceAssign / 10000;

            if (SystemError.IsCheck(tag == 4 || tag == 5,
                    SystemErrorCode.UID.CODE_0402,
                    "ItemNO[" + common.itemno + "]:Bad parts assign. [" + parameters.ResourceAssign + "]", true))
            {
                return null;
            }

            return parameters;
        }

        /// <summary>
        /// Applies the same check as the other overload to a ushort value, so within 0 to 65535 the
        /// accepted span is 40000 through 59999; 60000 gives 6 and fails.
        /// </summary>
        public static Parameter.Item.Parts.Spec SetupParameter(long _itemNO, ushort _resoruceAssign)
        {
            Parameter.Item.Parts.Spec parameters = new Parameter.Item.Parts.Spec();

            parameters.ResourceAssign = _resoruceAssign;

            int tag = parameters.ResourceAssign / 10000;

            if (SystemError.IsCheck(tag == 4 || tag == 5,
                    SystemErrorCode.UID.CODE_0403,
                    "ItemNO[" + _itemNO + "]:Bad parts assign. [" + parameters.ResourceAssign + "]", true))
            {
                return null;
            }

            return parameters;
        }
    }
}
