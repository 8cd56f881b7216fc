/*
 * Abstract base for the per-variant item data held in CharaItemCommon.exparams. Each subclass
 * supplies ToObject and its own static FromObject, which the container picks by class name.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Talreria.Common.O.Item
{
    /// <summary>
    /// XmlInclude registers each concrete subclass with XmlSerializer, so a member typed as this
    /// base can be serialized and read back as the subclass. The list names the same 26 classes as
    /// the switch in CharaItemCommon.FromObject, and a new subclass needs an entry in both.
    /// </summary>
    [XmlInclude(typeof(StackRoomGoodsExParams))]
    [XmlInclude(typeof(StackAddMagDeviceExParams))]
    [XmlInclude(typeof(StackMagFDExParams))]
    [XmlInclude(typeof(StackMagCLExParams))]
    [XmlInclude(typeof(StackMagHTExParams))]
    [XmlInclude(typeof(StackMagTAExParams))]
    [XmlInclude(typeof(StackMagAAExParams))]
    [XmlInclude(typeof(StackPaidPassExParams))]
    [XmlInclude(typeof(StackPaidTicketExParams))]
    [XmlInclude(typeof(StackMagSAAExParams))]
    [XmlInclude(typeof(StackMagLVExParams))]
    [XmlInclude(typeof(StackMagPBExParams))]
    [XmlInclude(typeof(StackToolExParams))]
    [XmlInclude(typeof(StackBoostExParams))]
    [XmlInclude(typeof(StackHealExParams))]
    [XmlInclude(typeof(StackCommonExParams))]
    [XmlInclude(typeof(PartsExParams))]
    [XmlInclude(typeof(CostumeExParams))]
    [XmlInclude(typeof(AddonExParams))]
    [XmlInclude(typeof(WeaponExParams))]
    [XmlInclude(typeof(AvaterWeaponExParams))]
    [XmlInclude(typeof(PATechDiskExParams))]
    [XmlInclude(typeof(PetEggParams))]
    [XmlInclude(typeof(PetCandyParams))]
    [XmlInclude(typeof(GadgetExParams))]
    [XmlInclude(typeof(ChipExParams))]
    public abstract class CharaItemExParams
    {

        public abstract IDictionary<string, object> ToObject();

    }
}
