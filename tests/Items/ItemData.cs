using System;
using Xunit;
using CS = ContentsSerializer;
using Text = ContentsSerializer.Text;
using Cat = ContentsDatabase.Category;
using Kind = Definition.Item.KindID;
using Talreria.Common.O.Item;

// Master data for the item-model tests, loaded the way the game loads it: contract objects written to bytes by
// ContentsSerializer.Serializer and constructed into ContentsDatabase. The tests share the ContentsDatabase collection.
static class ItemData
{
    /// <summary>
    /// Clears every static the item tests touch: master contents, UI texts, the account, and the
    /// SystemError flags and code.
    /// </summary>
    public static void Reset()
    {
        ContentsDatabase.ContentsArray.Clear();
        ContentsDatabase.UiTextList.Clear();
        ACiACCombineUtil.Account = null;
        SystemError.IsSystemError = false;
        SystemError.SettingForceError = false;
        SystemError.ErrorCode = 0;
    }

    public static void Load(Cat category, CS.Base.Format format)
    {
        // The contents type index must be the position of the format's runtime type in
        // ContentsDatabase.ContentsType, or construction gets the wrong type.
        byte[] bytes = CS.Serializer.Serialize<CS.Base.Format>("", "", format);
        ContentsDatabase.ConstructContents(bytes, category, Array.IndexOf(ContentsDatabase.ContentsType, format.GetType()));
    }

    /// <summary>
    /// The parameters are in the same order as the MasterNo fields, so a text key matches an item
    /// built from the same four values.
    /// </summary>
    public static Text.Assign4Param A4(Kind kind, int type, int sub, int index) { return new Text.Assign4Param { Param = new[] { (int)kind, type, sub, index } }; }

    // Item texts of one Category, by (kind, type, sub, index), by id or by string.
    public static void Texts(Cat category, params Text.Information.Information[] infos) { Load(category, new Text.Information.Format { Information = infos }); }
    public static Text.Information.Information Info(CS.Base.Assign assign, string name, string explain = null) { return new Text.Information.Information { Assign = assign, Name = name, Explain = explain }; }
    public static Text.Information.Information Info(Kind kind, int type, int sub, int index, string name) { return Info(A4(kind, type, sub, index), name); }
    public static void Names(Cat category, params (int id, string name)[] names)
    {
        var infos = Array.ConvertAll(names, n => new Text.Name.Information { Assign = new Text.AssignInt { Param = n.id }, Name = n.name });
        Load(category, new Text.Name.Format { Information = infos });
    }

    /// <summary>
    /// Each of type, sub and index must fit in 16 bits, or it spills into the next field.
    /// MasterNo(3, 2, 0, 7) = 0x0007000000020003.
    /// </summary>
    public static long MasterNo(Kind kind, int type, int sub, int index) { return (ushort)kind | (long)type << 16 | (long)sub << 32 | (long)index << 48; }

    public static CharaItemCommon Item(Kind kind, int type, int index, long itemno, string icon, byte rarity, CharaItemExParams ex = null, int sub = 0)
    {
        // The name is always "server name", which the Meseta case expects back.
        return new CharaItemCommon { masterno = MasterNo(kind, type, sub, index), itemno = itemno, icon = icon, rarity = rarity, exparams = ex, name = "server name" };
    }

    // Packs fields low bits first, as Calc.GetBitSumMask reads them.
    public static long Bits(params (ulong value, int width)[] fields)
    {
        // Fields are packed from bit 0 in argument order. Each value must fit its width, and the
        // widths must total at most 64. A ulong shift count wraps at 64, so overflowing fields
        // would fold back into the low bits.
        ulong word = 0; int pos = 0;
        foreach (var f in fields) { word |= f.value << pos; pos += f.width; }
        // A field reaching bit 63 makes the result a negative long.
        return unchecked((long)word);
    }
}
