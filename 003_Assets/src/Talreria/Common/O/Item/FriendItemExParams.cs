/*
 * Abstract base for friend item extras; XmlInclude lets XmlSerializer handle the two listed
 * subclasses through this type.
 */
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    [XmlInclude(typeof(FriendChipExParams))]
    [XmlInclude(typeof(FriendWeaponExParams))]
    public abstract class FriendItemExParams
    {
        public abstract IDictionary<string, object> ToObject();
    }
}
