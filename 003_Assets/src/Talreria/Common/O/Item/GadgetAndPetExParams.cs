/*
 * Converts several kinds of item extra parameters (room goods, pet candy, avatar weapons, tech
 * disks, pet eggs and gadgets) between typed fields and dictionaries keyed by single letters. Each
 * class uses the same pair of methods. A static FromObject starts from a default instance and
 * copies in each present, non-null key, and a ToObject override writes every field back under the
 * same letter. The two classes built on StackCommonExParams also carry inherited fields. Those
 * fields take the letters after the class's own fields, so the same inherited field has different
 * letters in the two classes.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Item
{
    public class StackRoomGoodsExParams : StackCommonExParams
    {
        /// <summary>
        /// Grid sizes are copied as given with no range check, so zero or negative sizes pass
        /// through unchanged.
        /// </summary>
        public int gridsizeX;
        public int gridsizeY;
        public int cost;
        public int type;
        public int place;
        public int num;

        public StackRoomGoodsExParams()
        {
        }

        /// <summary>
        /// Returns a new instance on every call; a null pack returns it with all fields at zero,
        /// inherited ones included.
        /// </summary>
        public static StackRoomGoodsExParams FromObject(IDictionary<string, object> pack)
        {
            StackRoomGoodsExParams localStackRoomGoodsExParams = new StackRoomGoodsExParams();

            if (pack == null)
            {
                return localStackRoomGoodsExParams;
            }

            if (pack.ContainsKey("a") && (pack["a"] != null))
                localStackRoomGoodsExParams.gridsizeX = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localStackRoomGoodsExParams.gridsizeY = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localStackRoomGoodsExParams.cost = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localStackRoomGoodsExParams.type = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localStackRoomGoodsExParams.place = MsgPack.TypeConv.toInt(pack["e"]);
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localStackRoomGoodsExParams.num = MsgPack.TypeConv.toInt(pack["f"]);
            // carryable, despcategory and usable are not declared in this class but inherited.
            // Here they take letters g, h and i, right after the six own fields a through f.
            if (pack.ContainsKey("g") && (pack["g"] != null))
                localStackRoomGoodsExParams.carryable = MsgPack.TypeConv.toInt(pack["g"]);
            if (pack.ContainsKey("h") && (pack["h"] != null))
                localStackRoomGoodsExParams.despcategory = MsgPack.TypeConv.toInt(pack["h"]);
            if (pack.ContainsKey("i") && (pack["i"] != null))
                localStackRoomGoodsExParams.usable = MsgPack.TypeConv.toInt(pack["i"]);
            return localStackRoomGoodsExParams;
        }




        /// <summary>
        /// Writes all nine keys, a through i, on every call. A field that was absent on input comes
        /// out as 0, so a pack holding only a=2 returns with b through i all present and 0.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", gridsizeX);
            localObject.Add("b", gridsizeY);
            localObject.Add("c", cost);
            localObject.Add("d", type);
            localObject.Add("e", place);
            localObject.Add("f", num);
            localObject.Add("g", carryable);
            localObject.Add("h", despcategory);
            localObject.Add("i", usable);
            return localObject;
        }
    }

    public class PetCandyParams : StackCommonExParams
    {
        /// <summary>
        /// Height and width use letters a and b. The same dictionary read by each class therefore
        /// puts a's value into height here but into gridsizeX in StackRoomGoodsExParams.
        /// </summary>
        public int height;
        public int width;
        public int compressLv;
        public int fixedElement;
        public int modelID;
        public int compressDest;
        public int standardLv;

        public PetCandyParams()
        {
        }

        public static PetCandyParams FromObject(IDictionary<string, object> pack)
        {
            PetCandyParams localPetCandyParams = new PetCandyParams();

            if (pack == null)
            {
                return localPetCandyParams;
            }

            if (pack.ContainsKey("a") && (pack["a"] != null))
                localPetCandyParams.height = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localPetCandyParams.width = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localPetCandyParams.compressLv = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localPetCandyParams.fixedElement = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localPetCandyParams.modelID = MsgPack.TypeConv.toInt(pack["e"]);
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localPetCandyParams.compressDest = MsgPack.TypeConv.toInt(pack["f"]);
            if (pack.ContainsKey("g") && (pack["g"] != null))
                localPetCandyParams.standardLv = MsgPack.TypeConv.toInt(pack["g"]);
            // The inherited fields follow the seven own fields, so here they sit at h, i and j,
            // one letter later than in StackRoomGoodsExParams. A carryable written under g by that
            // class would land in standardLv here.
            if (pack.ContainsKey("h") && (pack["h"] != null))
                localPetCandyParams.carryable = MsgPack.TypeConv.toInt(pack["h"]);
            if (pack.ContainsKey("i") && (pack["i"] != null))
                localPetCandyParams.despcategory = MsgPack.TypeConv.toInt(pack["i"]);
            if (pack.ContainsKey("j") && (pack["j"] != null))
                localPetCandyParams.usable = MsgPack.TypeConv.toInt(pack["j"]);
            return localPetCandyParams;
        }




        /// <summary>
        /// Writes all ten keys, a through j, on each call, in the same letter order FromObject
        /// reads.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", height);
            localObject.Add("b", width);
            localObject.Add("c", compressLv);
            localObject.Add("d", fixedElement);
            localObject.Add("e", modelID);
            localObject.Add("f", compressDest);
            localObject.Add("g", standardLv);
            localObject.Add("h", carryable);
            localObject.Add("i", despcategory);
            localObject.Add("j", usable);
            return localObject;
        }
    }

    public class AvaterWeaponExParams : CharaItemExParams
    {
        /// <summary>
        /// Stays null unless key a is read; once read, it is sized to the incoming list.
        /// </summary>
        public int[] modelIdByCategory;
        public AvaterWeaponExParams()
        {
        }

        /// <summary>
        /// A null pack returns an instance whose array is null, not empty.
        /// </summary>
        public static AvaterWeaponExParams FromObject(IDictionary<string, object> pack)
        {
            AvaterWeaponExParams localAvaterWeaponExParams = new AvaterWeaponExParams();

            if (pack == null)
            {
                return localAvaterWeaponExParams;
            }

            // The list is copied element by element through toInt into a new array of the same
            // length. An empty list gives a zero-length array rather than null.
            if (pack.ContainsKey("a") && (pack["a"] != null))
            {
                IList<object> localList = pack["a"] as IList<object>;
                localAvaterWeaponExParams.modelIdByCategory = new int[localList.Count];
                for (int i = 0; i < localList.Count; i++)
                {
                    localAvaterWeaponExParams.modelIdByCategory[i] = MsgPack.TypeConv.toInt(localList[i]);
                }
            }
            return localAvaterWeaponExParams;
        }




        /// <summary>
        /// The array reference itself is stored, not a copy, so changing the array after this call
        /// also changes what the dictionary holds. A null array is written as a null value, which
        /// FromObject treats as absent.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", modelIdByCategory);
            return localObject;
        }
    }

    public class PATechDiskExParams : CharaItemExParams
    {
        /// <summary>
        /// Stored as a byte, read through toByte and written back boxed as a byte, so it holds 0 to
        /// 255.
        /// </summary>
        public byte paramIndex;
        public int conditionValue;

        public PATechDiskExParams()
        {
        }

        /// <summary>
        /// Returns a new instance on each call; a null pack or absent keys give paramIndex 0 and
        /// conditionValue 0.
        /// </summary>
        public static PATechDiskExParams FromObject(IDictionary<string, object> pack)
        {
            PATechDiskExParams localPATechDiskExParams = new PATechDiskExParams();

            if (pack == null)
            {
                return localPATechDiskExParams;
            }

            if (pack.ContainsKey("a") && (pack["a"] != null))
                localPATechDiskExParams.paramIndex = MsgPack.TypeConv.toByte(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localPATechDiskExParams.conditionValue = MsgPack.TypeConv.toInt(pack["b"]);
            return localPATechDiskExParams;
        }




        /// <summary>
        /// Writes both keys on each call: paramIndex boxed as a byte and conditionValue as an int.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", paramIndex);
            localObject.Add("b", conditionValue);
            return localObject;
        }
    }

    public class PetEggParams : CharaItemExParams
    {
        /// <summary>
        /// The min and max fields come in pairs per stat. FromObject copies each as given and does
        /// not check that a min is not above its max.
        /// </summary>
        public int maxLv;
        public int minHP;
        public int maxHP;
        public int minStrike;
        public int maxStrike;
        public int minFirearm;
        public int maxFirearm;
        public int minTechnic;
        public int maxTechnic;
        public int minSkill;
        public int maxSkill;
        public int attrType;
        public int attrTypeLock;
        public int attrRate;
        public int attrRateLock;
        public int potentialID;
        public int petID;
        public int enableHatching;
        public int standardLv;

        public PetEggParams()
        {
        }

        /// <summary>
        /// A null pack returns a default instance with all nineteen fields declared here at zero.
        /// </summary>
        public static PetEggParams FromObject(IDictionary<string, object> pack)
        {
            PetEggParams localPetEggParams = new PetEggParams();
            if (pack == null)
            {
                return localPetEggParams;
            }


            // Each stat pair takes two neighbouring letters, min then max: HP at b and c, strike
            // at d and e, firearm at f and g, technic at h and i, and skill at j and k.
            if (pack.ContainsKey("a") && (pack["a"] != null))
                localPetEggParams.maxLv = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localPetEggParams.minHP = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localPetEggParams.maxHP = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localPetEggParams.minStrike = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localPetEggParams.maxStrike = MsgPack.TypeConv.toInt(pack["e"]);
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localPetEggParams.minFirearm = MsgPack.TypeConv.toInt(pack["f"]);
            if (pack.ContainsKey("g") && (pack["g"] != null))
                localPetEggParams.maxFirearm = MsgPack.TypeConv.toInt(pack["g"]);
            if (pack.ContainsKey("h") && (pack["h"] != null))
                localPetEggParams.minTechnic = MsgPack.TypeConv.toInt(pack["h"]);
            if (pack.ContainsKey("i") && (pack["i"] != null))
                localPetEggParams.maxTechnic = MsgPack.TypeConv.toInt(pack["i"]);
            if (pack.ContainsKey("j") && (pack["j"] != null))
                localPetEggParams.minSkill = MsgPack.TypeConv.toInt(pack["j"]);
            if (pack.ContainsKey("k") && (pack["k"] != null))
                localPetEggParams.maxSkill = MsgPack.TypeConv.toInt(pack["k"]);
            if (pack.ContainsKey("l") && (pack["l"] != null))
                localPetEggParams.attrType = MsgPack.TypeConv.toInt(pack["l"]);
            if (pack.ContainsKey("m") && (pack["m"] != null))
                localPetEggParams.attrTypeLock = MsgPack.TypeConv.toInt(pack["m"]);
            if (pack.ContainsKey("n") && (pack["n"] != null))
                localPetEggParams.attrRate = MsgPack.TypeConv.toInt(pack["n"]);
            if (pack.ContainsKey("o") && (pack["o"] != null))
                localPetEggParams.attrRateLock = MsgPack.TypeConv.toInt(pack["o"]);
            if (pack.ContainsKey("p") && (pack["p"] != null))
                localPetEggParams.potentialID = MsgPack.TypeConv.toInt(pack["p"]);
            if (pack.ContainsKey("q") && (pack["q"] != null))
                localPetEggParams.petID = MsgPack.TypeConv.toInt(pack["q"]);
            // enableHatching is kept as a plain int; no value range is enforced here.
            if (pack.ContainsKey("r") && (pack["r"] != null))
                localPetEggParams.enableHatching = MsgPack.TypeConv.toInt(pack["r"]);
            if (pack.ContainsKey("s") && (pack["s"] != null))
                localPetEggParams.standardLv = MsgPack.TypeConv.toInt(pack["s"]);
            return localPetEggParams;
        }



        /// <summary>
        /// Writes all nineteen keys, a through s, on each call, in the same order FromObject reads.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", maxLv);
            localObject.Add("b", minHP);
            localObject.Add("c", maxHP);
            localObject.Add("d", minStrike);
            localObject.Add("e", maxStrike);
            localObject.Add("f", minFirearm);
            localObject.Add("g", maxFirearm);
            localObject.Add("h", minTechnic);
            localObject.Add("i", maxTechnic);
            localObject.Add("j", minSkill);
            localObject.Add("k", maxSkill);
            localObject.Add("l", attrType);
            localObject.Add("m", attrTypeLock);
            localObject.Add("n", attrRate);
            localObject.Add("o", attrRateLock);
            localObject.Add("p", potentialID);
            localObject.Add("q", petID);
            localObject.Add("r", enableHatching);
            localObject.Add("s", standardLv);
            return localObject;
        }
    }

    public class GadgetExParams : CharaItemExParams
    {
        /// <summary>
        /// The field names use PascalCase, unlike PetEggParams, but the keys follow the same
        /// single-letter scheme, a through j.
        /// </summary>
        public int SkillID;
        public int StandardLv;
        public int Grindable;
        public int Strike;
        public int FireArm;
        public int Technic;
        public int Defense;
        public int Reflexes;
        public int Mental;
        public int Skill;

        public GadgetExParams()
        {
        }

        /// <summary>
        /// A null pack returns a default instance. Otherwise each of the ten keys a through j is
        /// copied only when present and non-null, so a pack holding only a=100 yields SkillID 100
        /// and every stat 0.
        /// </summary>
        public static GadgetExParams FromObject(IDictionary<string, object> pack)
        {
            GadgetExParams localGadgetExParams = new GadgetExParams();
            if (pack == null)
            {
                return localGadgetExParams;
            }
            if (pack.ContainsKey("a") && (pack["a"] != null))
                localGadgetExParams.SkillID = MsgPack.TypeConv.toInt(pack["a"]);
            if (pack.ContainsKey("b") && (pack["b"] != null))
                localGadgetExParams.StandardLv = MsgPack.TypeConv.toInt(pack["b"]);
            if (pack.ContainsKey("c") && (pack["c"] != null))
                localGadgetExParams.Grindable = MsgPack.TypeConv.toInt(pack["c"]);
            if (pack.ContainsKey("d") && (pack["d"] != null))
                localGadgetExParams.Strike = MsgPack.TypeConv.toInt(pack["d"]);
            if (pack.ContainsKey("e") && (pack["e"] != null))
                localGadgetExParams.FireArm = MsgPack.TypeConv.toInt(pack["e"]);
            if (pack.ContainsKey("f") && (pack["f"] != null))
                localGadgetExParams.Technic = MsgPack.TypeConv.toInt(pack["f"]);
            if (pack.ContainsKey("g") && (pack["g"] != null))
                localGadgetExParams.Defense = MsgPack.TypeConv.toInt(pack["g"]);
            if (pack.ContainsKey("h") && (pack["h"] != null))
                localGadgetExParams.Reflexes = MsgPack.TypeConv.toInt(pack["h"]);
            if (pack.ContainsKey("i") && (pack["i"] != null))
                localGadgetExParams.Mental = MsgPack.TypeConv.toInt(pack["i"]);
            if (pack.ContainsKey("j") && (pack["j"] != null))
                localGadgetExParams.Skill = MsgPack.TypeConv.toInt(pack["j"]);
            return localGadgetExParams;
        }




        /// <summary>
        /// Writes all ten keys on every call; a gadget whose fields were never set comes out with a
        /// through j all 0.
        /// </summary>
        public override IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> localObject = (IDictionary<string, object>)new Dictionary<string, object>();
            localObject.Add("a", SkillID);
            localObject.Add("b", StandardLv);
            localObject.Add("c", Grindable);
            localObject.Add("d", Strike);
            localObject.Add("e", FireArm);
            localObject.Add("f", Technic);
            localObject.Add("g", Defense);
            localObject.Add("h", Reflexes);
            localObject.Add("i", Mental);
            localObject.Add("j", Skill);
            return localObject;
        }
    }
}
