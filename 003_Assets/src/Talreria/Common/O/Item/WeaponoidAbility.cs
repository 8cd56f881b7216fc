/*
 * Holds one weaponoid ability (an effect ID, two effect parameters and three effect values, all
 * integers) and converts it to and from a dictionary keyed a through f. ChipExParams calls these
 * methods for its y entry.
 */
namespace Talreria.Common.O.Item
{
    public class WeaponoidAbility
    {
        /// <summary>アビリティ効果ID</summary>
        public int effectID;
        /// <summary>効果パラメータA(主に効果対象の対象を表す)</summary>
        public int effectParamA;
        /// <summary>効果パラメータB(主に効果対象の範囲を表す)</summary>
        public int effectParamB;
        /// <summary>効果値A</summary>
        public int effectValueA;
        /// <summary>効果値B</summary>
        public int effectValueB;
        /// <summary>効果値C</summary>
        public int effectValueC;

        public WeaponoidAbility()
        {
        }

        /// <summary>
        /// Returns a new instance on every call, never null. A null pack or missing keys leave the
        /// affected fields at 0: a pack holding only a=7 and d=50 yields effectID 7, effectValueA
        /// 50 and everything else 0.
        /// </summary>
        public static WeaponoidAbility FromObject(System.Collections.Generic.IDictionary<string, object> pack)
        {
            WeaponoidAbility localWeaponoidAbility = new WeaponoidAbility();
            if (pack == null)
            {
                return localWeaponoidAbility;
            }
            if (pack.ContainsKey("a") && (pack["a"] != null))
                localWeaponoidAbility.effectID = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localWeaponoidAbility.effectParamA = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localWeaponoidAbility.effectParamB = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localWeaponoidAbility.effectValueA = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localWeaponoidAbility.effectValueB = MsgPack.TypeConv.toInt(pack["e"]);
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localWeaponoidAbility.effectValueC = MsgPack.TypeConv.toInt(pack["f"]);
            return localWeaponoidAbility;
        }




        /// <summary>
        /// Writes all six keys on each call, zeros included, in the letter order FromObject reads.
        /// Because the method is virtual, a derived class may write a different set.
        /// </summary>
        public virtual System.Collections.Generic.IDictionary<string, object> ToObject()
        {
            System.Collections.Generic.IDictionary<string, object> localObject = (System.Collections.Generic.IDictionary<string, object>)new System.Collections.Generic.Dictionary<string, object>();
            localObject.Add("a", effectID);
            localObject.Add("b", effectParamA);
            localObject.Add("c", effectParamB);
            localObject.Add("d", effectValueA);
            localObject.Add("e", effectValueB);
            localObject.Add("f", effectValueC);
            return localObject;
        }
    }
}
