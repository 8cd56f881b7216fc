/*
 * Converts a chip item's extra parameters between typed fields and a dictionary keyed by single
 * letters. FromObject starts from a default instance and fills only the keys that are present and
 * non-null. ToObject writes each field back under the same letter, so the letter given to a field
 * must match in both methods. The nested limit effect and weaponoid ability are converted by their
 * own FromObject and ToObject, each with its own letter scheme inside a sub-dictionary.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    public class ChipExParams : CharaItemExParams
    {
        public int cost;
        public int level;
        public int maxlevel;
        public int element;
        public int elementbase;
        public int hpbase;
        public int cpbase;
        public int abilityid;
        public int leveluptable;
        public float elementgrowth;
        public float hpgrowth;
        public float tpgrowth;
        public int paramuptable;
        public int synthesisparam;
        public int releasematerialid1;
        public int releasematerialid2;
        public int releasematerialid3;
        public int releasematerialid4;
        public int releasematerialid5;
        public int releasetable;
        public int evolutionid;
        /// <summary>
        /// Held as a byte: it is read through toByte and written back boxed as a byte rather than
        /// an int.
        /// </summary>
        public byte chipalreadyhave;
        /// <summary>
        /// Stays null unless key w holds a non-null value; while it is null, ToObject leaves out
        /// both w and w0.
        /// </summary>
        public ChipLimitEffect limitEffect;
        public int weaponoidID;
        public WeaponoidAbility weaponoidAbility;
        public ChipExParams()
        {
        }

        /// <summary>
        /// Returns a new instance on every call, never null. A null pack yields one with every
        /// number zero and both nested objects null. Only fields declared in this class are filled;
        /// nothing here sets base class fields.
        /// </summary>
        public static ChipExParams FromObject(System.Collections.Generic.IDictionary<string, object> pack)
        {
            ChipExParams localChipExParams = new ChipExParams();

            if (pack == null)
            {
                return localChipExParams;
            }

            // Each key needs both ContainsKey and a non-null value, so an absent key and a key
            // mapped to null both leave the field at its default. For example, a pack holding only
            // b=5 gives level 5 and cost 0.
            if (pack.ContainsKey("a") && (pack["a"] != null))
                localChipExParams.cost = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localChipExParams.level = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localChipExParams.maxlevel = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localChipExParams.element = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localChipExParams.elementbase = MsgPack.TypeConv.toInt(pack["e"]);
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localChipExParams.hpbase = MsgPack.TypeConv.toInt(pack["f"]);
            if (pack.ContainsKey("g") && (pack["g"] != null))
                localChipExParams.cpbase = MsgPack.TypeConv.toInt(pack["g"]);
            if (pack.ContainsKey("h") && (pack["h"] != null))
                localChipExParams.abilityid = MsgPack.TypeConv.toInt(pack["h"]);
            if (pack.ContainsKey("i") && (pack["i"] != null))
                localChipExParams.leveluptable = MsgPack.TypeConv.toInt(pack["i"]);
            // Unlike the integer fields, the growth values use a plain unboxing cast rather than a
            // TypeConv helper. The stored object must therefore already be a boxed float; a boxed
            // double or int makes the cast throw InvalidCastException.
            if (pack.ContainsKey("j") && (pack["j"] != null))
                localChipExParams.elementgrowth = (float)(pack["j"]);
            if (pack.ContainsKey("k") && (pack["k"] != null))
                localChipExParams.hpgrowth = (float)(pack["k"]);
            if (pack.ContainsKey("l") && (pack["l"] != null))
                localChipExParams.tpgrowth = (float)(pack["l"]);
            if (pack.ContainsKey("m") && (pack["m"] != null))
                localChipExParams.paramuptable = MsgPack.TypeConv.toInt(pack["m"]);
            if (pack.ContainsKey("n") && (pack["n"] != null))
                localChipExParams.synthesisparam = MsgPack.TypeConv.toInt(pack["n"]);
            if (pack.ContainsKey("o") && (pack["o"] != null))
                localChipExParams.releasematerialid1 = MsgPack.TypeConv.toInt(pack["o"]);
            if (pack.ContainsKey("p") && (pack["p"] != null))
                localChipExParams.releasematerialid2 = MsgPack.TypeConv.toInt(pack["p"]);
            if (pack.ContainsKey("q") && (pack["q"] != null))
                localChipExParams.releasematerialid3 = MsgPack.TypeConv.toInt(pack["q"]);
            if (pack.ContainsKey("r") && (pack["r"] != null))
                localChipExParams.releasematerialid4 = MsgPack.TypeConv.toInt(pack["r"]);
            if (pack.ContainsKey("s") && (pack["s"] != null))
                localChipExParams.releasematerialid5 = MsgPack.TypeConv.toInt(pack["s"]);
            if (pack.ContainsKey("t") && (pack["t"] != null))
                localChipExParams.releasetable = MsgPack.TypeConv.toInt(pack["t"]);
            if (pack.ContainsKey("u") && (pack["u"] != null))
                localChipExParams.evolutionid = MsgPack.TypeConv.toInt(pack["u"]);
            if (pack.ContainsKey("v") && (pack["v"] != null))
                localChipExParams.chipalreadyhave = MsgPack.TypeConv.toByte(pack["v"]);
            // The as cast turns a value that is not a string-keyed dictionary into null, and
            // ChipLimitEffect.FromObject then returns a default instance. In that case limitEffect
            // ends up non-null but empty rather than null.
            if (pack.ContainsKey("w") && (pack["w"] != null))
                localChipExParams.limitEffect = ChipLimitEffect.FromObject(pack["w"] as IDictionary<string, object>);
            if (pack.ContainsKey("x") && (pack["x"] != null))
                localChipExParams.weaponoidID = MsgPack.TypeConv.toInt(pack["x"]);
            if (pack.ContainsKey("y") && (pack["y"] != null))
                localChipExParams.weaponoidAbility = WeaponoidAbility.FromObject(pack["y"] as IDictionary<string, object>);
            return localChipExParams;
        }


        /// <summary>
        /// Builds a fresh dictionary on each call with keys a through y in field order.
        /// Dictionary.Add throws on a repeated key, so each letter may appear only once.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", cost);
            localObject.Add("b", level);
            localObject.Add("c", maxlevel);
            localObject.Add("d", element);
            localObject.Add("e", elementbase);
            localObject.Add("f", hpbase);
            localObject.Add("g", cpbase);
            localObject.Add("h", abilityid);
            localObject.Add("i", leveluptable);
            localObject.Add("j", elementgrowth);
            localObject.Add("k", hpgrowth);
            localObject.Add("l", tpgrowth);
            localObject.Add("m", paramuptable);
            localObject.Add("n", synthesisparam);
            localObject.Add("o", releasematerialid1);
            localObject.Add("p", releasematerialid2);
            localObject.Add("q", releasematerialid3);
            localObject.Add("r", releasematerialid4);
            localObject.Add("s", releasematerialid5);
            localObject.Add("t", releasetable);
            localObject.Add("u", evolutionid);
            localObject.Add("v", chipalreadyhave);
            // Keys w and y are left out entirely when their object is null; FromObject reads that
            // back as absent and keeps the field null.
            if (limitEffect != null)
                localObject.Add("w", (object)limitEffect.ToObject());
            // The w0 entry records the runtime class name of the limit effect, which can be a
            // derived class since ToObject is virtual. FromObject in this class reads neither w0
            // nor y0.
            if (limitEffect != null)
                localObject.Add("w0", limitEffect.GetType().Name);
            localObject.Add("x", weaponoidID);
            if (weaponoidAbility != null)
                localObject.Add("y", (object)weaponoidAbility.ToObject());
            if (weaponoidAbility != null)
                localObject.Add("y0", weaponoidAbility.GetType().Name);
            return localObject;
        }
    }
}
