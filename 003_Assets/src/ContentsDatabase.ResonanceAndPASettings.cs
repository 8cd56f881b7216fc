/*
 * Provides read-only lookups into content tables for the static partial ContentsDatabase class.
 * Each table sits in a slot of ContentsArray chosen by a Category value and is cast to its own
 * Format type; a lookup then scans that Format's Information rows in order for a row whose key
 * fields match. The tables cover attribute and all-attribute resonance rates, limit-break rows,
 * per-weapon and per-element individual settings keyed by a byte ID, enemy battle offsets,
 * tutorial parameters and positions, technic charge times, and atlas IDs for enemy name textures.
 * ContentsArray must already hold each table when these are called; an empty (null) slot makes the
 * lookup return its miss value (false, null, 0 or an empty string) rather than throw. No method
 * here writes to a table or caches a result, so every call repeats a linear scan.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using Definition;
using Item = Definition.Item;

//＊－－－ GameContentsで使用したいデータベース群を配置することを想定したクラス ---－－－
public static partial class ContentsDatabase
{
    //［Config:Effect内で使用される各属性の持つ効果を発動するまでの宣言値］
    #region AttributeResonanceTable
    //============================================================
    // 属性値の取得
    public static ContentsSerializer.AttributeResonance.Format AttributeResonanceFormat()
    {
        // The slot is chosen by the Category value converted to int and then cast explicitly. A
        // null slot casts to null, which the callers test for. An object of another type in the
        // slot throws InvalidCastException. An index past the end of ContentsArray also throws
        // rather than returning null.
        return (ContentsSerializer.AttributeResonance.Format)ContentsArray[(int)Category.AttributeResonance];
    }

    /// <summary>
    /// Finds the resonance rate for one item, identified by kind, type and sub plus an index. It
    /// returns true with the first matching row's rate, or false with -1 when the table is missing
    /// or no row matches. Callers should trust the bool rather than the -1, since nothing here
    /// stops a row from storing -1 itself.
    /// </summary>
    public static bool GetAttributeResonanceRate(Item.KindID _kind, Item.TypeID _type, Item.SubID _sub, int _index, out float fAttributeResonanceRate)
    {
        // An out parameter must be assigned on every path, so the -1 miss value is set before
        // either early return can happen.
        fAttributeResonanceRate = -1f;
        // Fetching the table on each call means the lookup always reads the current ContentsArray
        // slot, whatever it holds at that moment.
        ContentsSerializer.AttributeResonance.Format fm = AttributeResonanceFormat();
        if (fm == null)
            return false;

        // Rows are tested in stored order. An empty Information collection simply skips the loop
        // and falls through to false.
        foreach (ContentsSerializer.AttributeResonance.Information inf in fm.Information)
        {
            // All four parts of the key must match. The enums are converted to ushort before they
            // are compared, and _index is compared as an int. For example, kind 3, type 1, sub 0
            // and index 2 matches only a row with exactly those four values; a row equal to it
            // except for index 1 is passed over.
            if (inf.Kind == (ushort)_kind &&
                inf.Type == (ushort)_type &&
                inf.Sub == (ushort)_sub &&
                inf.Index == _index)
            {
                // Returning on the first hit means any later row with the same four-part key is
                // never read.
                fAttributeResonanceRate = inf.AttributeResonanceRate;
                return true;
            }
        }
        // Reached when the table exists but holds no matching row. The out value is still the -1
        // set above.
        return false;
    }
    #endregion //AttributeResonanceTable


    //［Config:Effect内で使用される"全属性"の持つ効果を発動するまでの宣言値］
    #region AllAttributeResonanceTable
    //============================================================
    // 属性値の取得
    public static ContentsSerializer.AllAttributeResonance.Format AllAttributeResonanceFormat()
    {
        // The all-attribute table has its own Category slot, separate from the single-attribute
        // resonance table above.
        return (ContentsSerializer.AllAttributeResonance.Format)ContentsArray[(int)Category.AllAttributeResonance];
    }

    /// <summary>
    /// Same four-part key and first-match rule as GetAttributeResonanceRate, but it yields two
    /// values: a rate and a limit rate. Both come from the same row, so they always stay paired. On
    /// a miss or a missing table it returns false and both outputs are -1.
    /// </summary>
    public static bool GetAllAttributeResonanceRate(Item.KindID _kind, Item.TypeID _type, Item.SubID _sub, int _index, out float fAllAttributeResonanceRate, out float fAllAttributeResonanceLimitRate)
    {
        // Both outputs are preset because either early exit would otherwise leave them unassigned.
        fAllAttributeResonanceRate = -1f;
        fAllAttributeResonanceLimitRate = -1f;
        ContentsSerializer.AllAttributeResonance.Format fm = AllAttributeResonanceFormat();
        if (fm == null)
            return false;

        // The scan order is the stored row order. With duplicate keys, only the earliest row
        // counts.
        foreach (ContentsSerializer.AllAttributeResonance.Information inf in fm.Information)
        {
            // As in the single-attribute lookup, the enums are compared as ushort and the index as
            // int. All four must be equal.
            if (inf.Kind == (ushort)_kind &&
                inf.Type == (ushort)_type &&
                inf.Sub == (ushort)_sub &&
                inf.Index == _index)
            {
                // Both values are copied from the one matching row before returning, so a caller
                // never gets a rate from one row and a limit from another.
                fAllAttributeResonanceRate = inf.AllAttributeResonanceRate;
                fAllAttributeResonanceLimitRate = inf.AllAttributeResonanceLimitRate;
                return true;
            }
        }
        // Reached for an empty table as well as for a key with no row. Both outputs remain -1.
        return false;
    }
    #endregion //AllAttributeResonanceTable


    #region AttributeLimitBreakTable
    //============================================================
    // 属性値の取得
    public static ContentsSerializer.LimitBreakUnit.Format AttributeLimitBreakFormat()
    {
        // This one LimitBreakUnit slot backs all three limit-break accessors below, so they always
        // read the same rows.
        return (ContentsSerializer.LimitBreakUnit.Format)ContentsArray[(int)Category.LimitBreakUnit];
    }

    /// <summary>
    /// Returns the first row whose kind, type, sub and index all match, whatever its CPLimitBreak
    /// value. It returns null when the table is missing or nothing matches, so callers must check
    /// for null before reading fields.
    /// </summary>
    public static ContentsSerializer.LimitBreakUnit.Information GetAttributeLimitBreakInformation(Item.KindID _kind, Item.TypeID _type, Item.SubID _sub, int _index)
    {
        // Starts as null so that the missing-table path and the no-match path give the same
        // result.
        ContentsSerializer.LimitBreakUnit.Information tInf = null;
        ContentsSerializer.LimitBreakUnit.Format fm = AttributeLimitBreakFormat();
        if (fm == null)
            return tInf;

        foreach (ContentsSerializer.LimitBreakUnit.Information inf in fm.Information)
        {
            // The key is the same four-part comparison used by the resonance lookups: enums as
            // ushort, index as int.
            if (inf.Kind == (ushort)_kind &&
                inf.Type == (ushort)_type &&
                inf.Sub == (ushort)_sub &&
                inf.Index == _index)
            {
                tInf = inf;
                // Breaking on the first hit fixes which row wins when the table repeats a key.
                break;
            }
        }
        // Holds either the first matching row or the initial null.
        return tInf;
    }

    /// <summary>
    /// Returns every limit-break row, in table order, in a newly built list. It returns null when
    /// the table is missing, and an empty list when the table exists but has no rows, so callers
    /// must handle both cases.
    /// </summary>
    public static List<ContentsSerializer.LimitBreakUnit.Information> GetAttributeLimitBreakInformationList()
    {
        ContentsSerializer.LimitBreakUnit.Format fm = AttributeLimitBreakFormat();
        // This null return differs from the empty-list result further down. A caller that only
        // checks Count will throw on a missing table.
        if (fm == null)
            return null;

        // The list itself is new, so adding or removing items does not change the table. Its items
        // are references to the table's own row objects, so changing a row's fields through the
        // list changes the stored row.
        List<ContentsSerializer.LimitBreakUnit.Information> returnFm = new List<ContentsSerializer.LimitBreakUnit.Information>();

        // Copying in foreach order keeps the rows in the same order as the table.
        foreach (ContentsSerializer.LimitBreakUnit.Information inf in fm.Information)
        {
            returnFm.Add(inf);
        }
        // Callers may keep or modify this list freely; each call builds a fresh one.
        return returnFm;
    }

    /// <summary>
    /// Looks up the same four-part key as GetAttributeLimitBreakInformation but accepts only rows
    /// whose CPLimitBreak is nonzero. It returns null when the table is missing, no row matches, or
    /// every matching row has CPLimitBreak 0.
    /// </summary>
    public static ContentsSerializer.LimitBreakUnit.Information GetCPLimitBreakInformation(Item.KindID _kind, Item.TypeID _type, Item.SubID _sub, int _index)
    {
        // Stays null unless a matching row with a nonzero CPLimitBreak is found.
        ContentsSerializer.LimitBreakUnit.Information tInf = null;
        ContentsSerializer.LimitBreakUnit.Format fm = AttributeLimitBreakFormat();
        if (fm == null)
            return tInf;

        foreach (ContentsSerializer.LimitBreakUnit.Information inf in fm.Information)
        {
            // The key test is the same as in the attribute version; the extra CPLimitBreak
            // condition is applied only after the key matches.
            if (inf.Kind == (ushort)_kind &&
                inf.Type == (ushort)_type &&
                inf.Sub == (ushort)_sub &&
                inf.Index == _index)
            {
                // continue, not break, keeps the scan going past a matching row that has no CP
                // value. For example, with row A (same key, CPLimitBreak 0) followed by row B
                // (same key, CPLimitBreak 2), this returns B, while
                // GetAttributeLimitBreakInformation returns A for the same key.
                if (inf.CPLimitBreak == 0)
                    continue;
                tInf = inf;
                // The first matching row with a nonzero CP value ends the scan.
                break;
            }
        }
        return tInf;
    }
    #endregion //AttributeLimitBreakTable


    #region PAIndividualSetting
    //============================================================
    // LauncherPA11属性値の取得
    public static ContentsSerializer.PAIndividualSetting.LauncherPA11.Format GetPAIndividualSettingFormat_LauncherPA11()
    {
        // The Category member used for this slot is spelled differently from the method name, so a
        // search by name will not find it.
        return (ContentsSerializer.PAIndividualSetting.LauncherPA11.Format)ContentsArray[(int)Category.PAIndividualSetting_LauncharPA11];
    }

    /// <summary>
    /// Finds a LauncherPA11 row by its byte ID. It returns the first row with that ID, or null when
    /// the table is missing or has no such ID.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.LauncherPA11.Information GetPAIndividualSettingInformation_LauncherPA11(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.LauncherPA11.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.LauncherPA11.Format fm = GetPAIndividualSettingFormat_LauncherPA11();
        // The null result here is the same as a failed search, so callers cannot tell a missing
        // table from an unknown ID.
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.LauncherPA11.Information information in fm.Information)
        {
            // Because the ID is a byte, at most 256 distinct keys can be addressed. Rows that
            // repeat an ID after the first are unreachable.
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // WiredLancePA09属性値の取得
    public static ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format GetPAIndividualSettingFormat_WiredLancePA09()
    {
        // Read from its own Category slot, separate from the WiredLancePA10 table below.
        return (ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format)ContentsArray[(int)Category.PAIndividualSetting_WiredLancePA09];
    }

    /// <summary>
    /// Finds a WiredLancePA09 row by byte ID using the first-match rule. It returns null on a
    /// missing table or an unknown ID.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information GetPAIndividualSettingInformation_WiredLancePA09(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format fm = GetPAIndividualSettingFormat_WiredLancePA09();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.WiredLancePA09.Information information in fm.Information)
        {
            // Only the ID field is compared; no other field affects which row is returned.
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // WiredLancePA10属性値の取得
    public static ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format GetPAIndividualSettingFormat_WiredLancePA10()
    {
        // Each PA table has a separate Format type, so the cast must match the type stored for
        // this Category.
        return (ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format)ContentsArray[(int)Category.PAIndividualSetting_WiredLancePA10];
    }

    /// <summary>
    /// Same lookup for WiredLancePA10 rows: the first row with the given byte ID, otherwise null.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information GetPAIndividualSettingInformation_WiredLancePA10(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format fm = GetPAIndividualSettingFormat_WiredLancePA10();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.WiredLancePA10.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                // The row object itself is returned, not a copy, so changing it changes the stored
                // table row.
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // BulletBowPA07属性値の取得
    public static ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format GetPAIndividualSettingFormat_BulletBowPA07()
    {
        // The BulletBowPA07 table comes from its own Category slot.
        return (ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format)ContentsArray[(int)Category.PAIndividualSetting_BulletBowPA07];
    }

    /// <summary>
    /// Returns the first BulletBowPA07 row whose ID equals _ID, or null when the table is missing
    /// or no row has that ID.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information GetPAIndividualSettingInformation_BulletBowPA07(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format fm = GetPAIndividualSettingFormat_BulletBowPA07();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.BulletBowPA07.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                // break keeps the earliest match when IDs repeat.
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // BulletBowPA10属性値の取得
    public static ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format GetPAIndividualSettingFormat_BulletBowPA10()
    {
        // Cast to the BulletBowPA10 Format; storing another table type in this slot throws at the
        // cast.
        return (ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format)ContentsArray[(int)Category.PAIndividualSetting_BulletBowPA10];
    }

    /// <summary>
    /// Byte-ID lookup for BulletBowPA10 rows. It returns null unless a row with that ID exists.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information GetPAIndividualSettingInformation_BulletBowPA10(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format fm = GetPAIndividualSettingFormat_BulletBowPA10();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.BulletBowPA10.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // DoubleSaberPA04属性値の取得
    public static ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format GetPAIndividualSettingFormat_DoubleSaberPA04()
    {
        // The DoubleSaberPA04 table is read fresh from ContentsArray on every call.
        return (ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format)ContentsArray[(int)Category.PAIndividualSetting_DoubleSaberPA04];
    }

    /// <summary>
    /// Finds the first DoubleSaberPA04 row with the given byte ID. It returns null on a missing
    /// table or an unknown ID.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information GetPAIndividualSettingInformation_DoubleSaberPA04(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format fm = GetPAIndividualSettingFormat_DoubleSaberPA04();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // GunSlashPA09属性値の取得
    public static ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format GetPAIndividualSettingFormat_GunSlashPA09()
    {
        // The GunSlashPA09 table has its own Category slot and Format type.
        return (ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format)ContentsArray[(int)Category.PAIndividualSetting_GunSlashPA09];
    }

    /// <summary>
    /// Returns the first GunSlashPA09 row with ID _ID, or null. Callers must test for null before
    /// using fields.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information GetPAIndividualSettingInformation_GunSlashPA09(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format fm = GetPAIndividualSettingFormat_GunSlashPA09();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.GunSlashPA09.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // TwinDaggerPA08属性値の取得
    public static ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format GetPAIndividualSettingFormat_TwinDaggerPA08()
    {
        // Cast to the TwinDaggerPA08 Format for its Category slot.
        return (ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format)ContentsArray[(int)Category.PAIndividualSetting_TwinDaggerPA08];
    }

    /// <summary>
    /// Byte-ID lookup for TwinDaggerPA08 rows using the first-match rule. It returns null when
    /// nothing matches.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information GetPAIndividualSettingInformation_TwinDaggerPA08(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format fm = GetPAIndividualSettingFormat_TwinDaggerPA08();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // JetBootsPA04属性値の取得
    public static ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format GetPAIndividualSettingFormat_JetBootsPA04()
    {
        // The JetBootsPA04 table is read from its own Category slot.
        return (ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format)ContentsArray[(int)Category.PAIndividualSetting_JetBootsPA04];
    }

    /// <summary>
    /// Finds the first JetBootsPA04 row whose ID equals _ID. It returns null on a missing table or
    /// an unknown ID.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information GetPAIndividualSettingInformation_JetBootsPA04(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format fm = GetPAIndividualSettingFormat_JetBootsPA04();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // SwordPA05属性値の取得
    public static ContentsSerializer.PAIndividualSetting.SwordPA05.Format GetPAIndividualSettingFormat_SwordPA05()
    {
        // Cast to the SwordPA05 Format for its Category slot.
        return (ContentsSerializer.PAIndividualSetting.SwordPA05.Format)ContentsArray[(int)Category.PAIndividualSetting_SwordPA05];
    }

    /// <summary>
    /// Byte-ID lookup for SwordPA05 rows; the first match wins, otherwise null.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.SwordPA05.Information GetPAIndividualSettingInformation_SwordPA05(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.SwordPA05.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.SwordPA05.Format fm = GetPAIndividualSettingFormat_SwordPA05();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.SwordPA05.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // KatanaPA04属性値の取得
    public static ContentsSerializer.PAIndividualSetting.KatanaPA04.Format GetPAIndividualSettingFormat_KatanaPA04()
    {
        // KatanaPA04 and KatanaPA11 are separate tables with separate slots, so an ID found in one
        // says nothing about the other.
        return (ContentsSerializer.PAIndividualSetting.KatanaPA04.Format)ContentsArray[(int)Category.PAIndividualSetting_KatanaPA04];
    }

    /// <summary>
    /// Returns the first KatanaPA04 row with the given byte ID, or null.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.KatanaPA04.Information GetPAIndividualSettingInformation_KatanaPA04(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.KatanaPA04.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.KatanaPA04.Format fm = GetPAIndividualSettingFormat_KatanaPA04();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.KatanaPA04.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // KatanaPA11属性値の取得
    public static ContentsSerializer.PAIndividualSetting.KatanaPA11.Format GetPAIndividualSettingFormat_KatanaPA11()
    {
        // Cast to the KatanaPA11 Format for its Category slot.
        return (ContentsSerializer.PAIndividualSetting.KatanaPA11.Format)ContentsArray[(int)Category.PAIndividualSetting_KatanaPA11];
    }

    /// <summary>
    /// Byte-ID lookup for KatanaPA11 rows. It returns null when the table is missing or the ID is
    /// absent.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.KatanaPA11.Information GetPAIndividualSettingInformation_KatanaPA11(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.KatanaPA11.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.KatanaPA11.Format fm = GetPAIndividualSettingFormat_KatanaPA11();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.KatanaPA11.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // KnucklePA05属性値の取得
    public static ContentsSerializer.PAIndividualSetting.KnucklePA05.Format GetPAIndividualSettingFormat_KnucklePA05()
    {
        // The KnucklePA05 table is read from its own Category slot.
        return (ContentsSerializer.PAIndividualSetting.KnucklePA05.Format)ContentsArray[(int)Category.PAIndividualSetting_KnucklePA05];
    }

    /// <summary>
    /// Finds the first KnucklePA05 row whose ID equals _ID, otherwise null.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.KnucklePA05.Information GetPAIndividualSettingInformation_KnucklePA05(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.KnucklePA05.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.KnucklePA05.Format fm = GetPAIndividualSettingFormat_KnucklePA05();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.KnucklePA05.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // TwinMachineGunPA07属性値の取得
    public static ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format GetPAIndividualSettingFormat_TwinMachineGunPA07()
    {
        // Cast to the TwinMachineGunPA07 Format for its Category slot.
        return (ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format)ContentsArray[(int)Category.PAIndividualSetting_TwinMachineGunPA07];
    }

    /// <summary>
    /// Byte-ID lookup for TwinMachineGunPA07 rows using the first-match rule. It returns null on a
    /// miss.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information GetPAIndividualSettingInformation_TwinMachineGunPA07(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format fm = GetPAIndividualSettingFormat_TwinMachineGunPA07();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // AssaultRiflePA04属性値の取得
    public static ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format GetPAIndividualSettingFormat_AssaultRiflePA04()
    {
        // The AssaultRiflePA04 table is read fresh from ContentsArray on each call.
        return (ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format)ContentsArray[(int)Category.PAIndividualSetting_AssaultRiflePA04];
    }

    /// <summary>
    /// Returns the first AssaultRiflePA04 row with ID _ID, or null when there is no table or no
    /// such row.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information GetPAIndividualSettingInformation_AssaultRiflePA04(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format fm = GetPAIndividualSettingFormat_AssaultRiflePA04();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }

    //============================================================
    // DualBladePA07属性値の取得
    public static ContentsSerializer.PAIndividualSetting.DualBladePA07.Format GetPAIndividualSettingFormat_DualBladePA07()
    {
        // Cast to the DualBladePA07 Format for its Category slot.
        return (ContentsSerializer.PAIndividualSetting.DualBladePA07.Format)ContentsArray[(int)Category.PAIndividualSetting_DualBladePA07];
    }

    /// <summary>
    /// Byte-ID lookup for DualBladePA07 rows; the first match wins, otherwise null.
    /// </summary>
    public static ContentsSerializer.PAIndividualSetting.DualBladePA07.Information GetPAIndividualSettingInformation_DualBladePA07(byte _ID)
    {
        ContentsSerializer.PAIndividualSetting.DualBladePA07.Information Inf = null;
        ContentsSerializer.PAIndividualSetting.DualBladePA07.Format fm = GetPAIndividualSettingFormat_DualBladePA07();
        if (fm == null) return Inf;

        foreach (ContentsSerializer.PAIndividualSetting.DualBladePA07.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }
    #endregion //PAIndividualSetting


    #region EnemyBattlePositionSetup
    //============================================================
    // EnemyBattlePositionSetup属性値の取得
    public static ContentsSerializer.EnemyBattlePositionSetup.Format GetEnemyBattlePositionSetupFormat()
    {
        // The enemy battle position table is keyed by a uint enemy ID, not by a byte like the PA
        // tables.
        return (ContentsSerializer.EnemyBattlePositionSetup.Format)ContentsArray[(int)Category.EnemyBattlePositionSetup];
    }

    /// <summary>
    /// Returns the Offset of the first row whose ID equals _EnemyID. A missing table and an unknown
    /// enemy both return 0, which is the same value a row with Offset 0 gives, so the result cannot
    /// show whether a row was found.
    /// </summary>
    public static float GetEnemyBattlePositionSetupInformation(uint _EnemyID)
    {
        // 0 is the miss value for both the early return and an unsuccessful scan.
        float fReturnOffset = 0f;
        ContentsSerializer.EnemyBattlePositionSetup.Format fm = GetEnemyBattlePositionSetupFormat();
        if (fm == null) return fReturnOffset;

        foreach (ContentsSerializer.EnemyBattlePositionSetup.Information information in fm.Information)
        {
            // Only the first row for an enemy ID is used; a later duplicate row's Offset is
            // ignored.
            if (information.ID == _EnemyID)
            {
                fReturnOffset = information.Offset;

                break;
            }
        }
        return fReturnOffset;
    }
    #endregion //EnemyBattlePositionSetup


    #region TutorialSetting
    #region TutorialSetting/BaseParameter
    //============================================================
    // TutorialSetting_BaseParameter属性値の取得
    public static ContentsSerializer.TutorialSetting.BaseParameter.Format GetContentsFormat_TutorialSetting_BaseParameter()
    {
        // The tutorial tables each have their own Category slot; this one holds the base
        // parameters.
        return (ContentsSerializer.TutorialSetting.BaseParameter.Format)ContentsArray[(int)Category.TutorialSetting_BaseParameter];
    }

    //------------------------------------------------------------
    // TutorialSetting_ParameterIDの取得
    public static ContentsSerializer.TutorialSetting.BaseParameter.Information GetContentsInfomation_TutorialSetting_BaseParameter(TutorialSettingInfo.BaseParameterID _BaseParameterID)
    {
        // Finds the base-parameter row for an enum member by name. It returns the first row whose
        // ParameterName equals the enum value's text, or null when the table is missing or no name
        // matches.
        ContentsSerializer.TutorialSetting.BaseParameter.Information Inf = null;
        ContentsSerializer.TutorialSetting.BaseParameter.Format fm = GetContentsFormat_TutorialSetting_BaseParameter();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TutorialSetting.BaseParameter.Information information in fm.Information)
        {
            // Enum ToString gives the member name, and string == compares ordinally and
            // case-sensitively, so renaming either the enum member or the row's text silently
            // turns a hit into null. An enum value with no named member becomes its digits (for
            // example "42"), which matches only a row named that way. ToString runs again on every
            // loop pass.
            if (information.ParameterName == _BaseParameterID.ToString())
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }
    #endregion //TutorialSetting/BaseParameter


    #region TutorialSetting/EnemyPosition
    //============================================================
    // TutorialSetting_EnemyPosition属性値の取得
    public static ContentsSerializer.TutorialSetting.EnemyPosition.Format GetContentsFormat_TutorialSetting_EnemyPosition()
    {
        // Cast to the tutorial EnemyPosition Format for its Category slot.
        return (ContentsSerializer.TutorialSetting.EnemyPosition.Format)ContentsArray[(int)Category.TutorialSetting_EnemyPosition];
    }

    //------------------------------------------------------------
    // チュートリアルで使用する敵ユーザーの必要情報取得
    public static ContentsSerializer.TutorialSetting.EnemyPosition.Information GetContentsInfomation_TutorialSetting_EnemyPosition(uint _ID)
    {
        // Finds the tutorial enemy-position row whose uint ID equals _ID. It returns the first
        // match, or null when the table is missing or the ID is absent.
        ContentsSerializer.TutorialSetting.EnemyPosition.Information Inf = null;
        ContentsSerializer.TutorialSetting.EnemyPosition.Format fm = GetContentsFormat_TutorialSetting_EnemyPosition();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TutorialSetting.EnemyPosition.Information information in fm.Information)
        {
            // Rows that repeat an ID after the first are never returned.
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }
    #endregion //TutorialSetting/EnemyPosition


    #region TutorialSetting/PlayerPosition
    //============================================================
    // TutorialSetting_PlayerPosition属性値の取得
    public static ContentsSerializer.TutorialSetting.PlayerPosition.Format GetContentsFormat_TutorialSetting_PlayerPosition()
    {
        // Cast to the tutorial PlayerPosition Format; it is a separate table from the enemy
        // positions above.
        return (ContentsSerializer.TutorialSetting.PlayerPosition.Format)ContentsArray[(int)Category.TutorialSetting_PlayerPosition];
    }

    //------------------------------------------------------------
    // チュートリアルで使用するプレイヤーユーザーの必要情報取得
    public static ContentsSerializer.TutorialSetting.PlayerPosition.Information GetContentsInfomation_TutorialSetting_PlayerPosition(uint _ID)
    {
        // Same lookup as the enemy version, but over player-position rows. It returns the first
        // row with that uint ID, or null.
        ContentsSerializer.TutorialSetting.PlayerPosition.Information Inf = null;
        ContentsSerializer.TutorialSetting.PlayerPosition.Format fm = GetContentsFormat_TutorialSetting_PlayerPosition();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TutorialSetting.PlayerPosition.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }
    #endregion //TutorialSetting/PlayerPosition

    #endregion //TutorialSetting


    #region ChargeTechnicParameter
    //============================================================
    // ChargeTechnicParameter属性値の取得
    public static ContentsSerializer.ChargeTechnicParameter.Format GetChargeTechnicParameterFormat()
    {
        // The charge technic table comes from its own Category slot.
        return (ContentsSerializer.ChargeTechnicParameter.Format)ContentsArray[(int)Category.ChargeTechnicParameter];
    }

    //------------------------------------------------------------
    // XV2_0011対応 属性中の必殺技と属性の組み合わせでのチャージ時間を取得
    public static bool GetChargeTechnicParameter(SpAttackID _SpAttackID, MagicAttribute _TechnicAttribute, out float _ChargeTime)
    {
        // The out value is preset to 0 so both failure paths assign it. The bool result is the
        // only way to tell a miss from a row whose ChargeTime really is 0.
        _ChargeTime = 0.0f;

        ContentsSerializer.ChargeTechnicParameter.Format fm = GetChargeTechnicParameterFormat();
        if (fm == null)
            return false;

        foreach (ContentsSerializer.ChargeTechnicParameter.Information information in fm.Information)
        {
            // The key has two parts: the special attack converted to uint and the attribute
            // converted to int must both equal the row's fields. For example, attack 5 with
            // attribute 2 does not match a row holding attack 5 with attribute 3.
            if (information.SpAttackID == (uint)_SpAttackID && information.Attribute == (int)_TechnicAttribute)
            {
                _ChargeTime = information.ChargeTime;

                // Returns on the first row that matches both parts, so a later duplicate pair is
                // never used.
                return true;
            }
        }
        return false;
    }
    #endregion


    #region TEIndividualSetting
    //============================================================
    // Fire_TE06属性値の取得
    public static ContentsSerializer.TEIndividualSetting.Fire.TE06.Format GetTEIndividualSettingFormat_Fire_TE06()
    {
        // TE settings are split by element and number, with a separate Category slot for each.
        return (ContentsSerializer.TEIndividualSetting.Fire.TE06.Format)ContentsArray[(int)Category.TEIndividualSetting_Fire_TE06];
    }

    /// <summary>
    /// Finds the first Fire TE06 row whose byte ID equals _ID. It returns null on a missing table
    /// or an unknown ID.
    /// </summary>
    public static ContentsSerializer.TEIndividualSetting.Fire.TE06.Information GetTEIndividualSettingInformation_Fire_TE06(byte _ID)
    {
        ContentsSerializer.TEIndividualSetting.Fire.TE06.Information Inf = null;
        ContentsSerializer.TEIndividualSetting.Fire.TE06.Format fm = GetTEIndividualSettingFormat_Fire_TE06();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TEIndividualSetting.Fire.TE06.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // Thunder_TE06属性値の取得
    public static ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format GetTEIndividualSettingFormat_Thunder_TE06()
    {
        // Cast to the Thunder TE06 Format; the Fire and Thunder TE06 tables are separate, so IDs
        // are not shared between them.
        return (ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format)ContentsArray[(int)Category.TEIndividualSetting_Thunder_TE06];
    }

    /// <summary>
    /// Byte-ID lookup for Thunder TE06 rows; the first match wins, otherwise null.
    /// </summary>
    public static ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information GetTEIndividualSettingInformation_Thunder_TE06(byte _ID)
    {
        ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information Inf = null;
        ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format fm = GetTEIndividualSettingFormat_Thunder_TE06();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TEIndividualSetting.Thunder.TE06.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // Wind_TE04属性値の取得
    public static ContentsSerializer.TEIndividualSetting.Wind.TE04.Format GetTEIndividualSettingFormat_Wind_TE04()
    {
        // The Wind TE04 table is read from its own Category slot.
        return (ContentsSerializer.TEIndividualSetting.Wind.TE04.Format)ContentsArray[(int)Category.TEIndividualSetting_Wind_TE04];
    }

    /// <summary>
    /// Returns the first Wind TE04 row with ID _ID, or null when the table is missing or no row has
    /// that ID.
    /// </summary>
    public static ContentsSerializer.TEIndividualSetting.Wind.TE04.Information GetTEIndividualSettingInformation_Wind_TE04(byte _ID)
    {
        ContentsSerializer.TEIndividualSetting.Wind.TE04.Information Inf = null;
        ContentsSerializer.TEIndividualSetting.Wind.TE04.Format fm = GetTEIndividualSettingFormat_Wind_TE04();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TEIndividualSetting.Wind.TE04.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // Light_TE02属性値の取得
    public static ContentsSerializer.TEIndividualSetting.Light.TE02.Format GetTEIndividualSettingFormat_Light_TE02()
    {
        // Cast to the Light TE02 Format for its Category slot.
        return (ContentsSerializer.TEIndividualSetting.Light.TE02.Format)ContentsArray[(int)Category.TEIndividualSetting_Light_TE02];
    }

    /// <summary>
    /// Byte-ID lookup for Light TE02 rows using the first-match rule. It returns null on a miss.
    /// </summary>
    public static ContentsSerializer.TEIndividualSetting.Light.TE02.Information GetTEIndividualSettingInformation_Light_TE02(byte _ID)
    {
        ContentsSerializer.TEIndividualSetting.Light.TE02.Information Inf = null;
        ContentsSerializer.TEIndividualSetting.Light.TE02.Format fm = GetTEIndividualSettingFormat_Light_TE02();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TEIndividualSetting.Light.TE02.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }


    //============================================================
    // Dark_TE02属性値の取得
    public static ContentsSerializer.TEIndividualSetting.Dark.TE02.Format GetTEIndividualSettingFormat_Dark_TE02()
    {
        // The Dark TE02 table is separate from Light TE02 even though both use the same number.
        return (ContentsSerializer.TEIndividualSetting.Dark.TE02.Format)ContentsArray[(int)Category.TEIndividualSetting_Dark_TE02];
    }

    /// <summary>
    /// Finds the first Dark TE02 row with the given byte ID, otherwise null.
    /// </summary>
    public static ContentsSerializer.TEIndividualSetting.Dark.TE02.Information GetTEIndividualSettingInformation_Dark_TE02(byte _ID)
    {
        ContentsSerializer.TEIndividualSetting.Dark.TE02.Information Inf = null;
        ContentsSerializer.TEIndividualSetting.Dark.TE02.Format fm = GetTEIndividualSettingFormat_Dark_TE02();
        if (fm == null)
            return Inf;

        foreach (ContentsSerializer.TEIndividualSetting.Dark.TE02.Information information in fm.Information)
        {
            if (information.ID == _ID)
            {
                Inf = information;
                break;
            }
        }
        return Inf;
    }
    #endregion //TEIndividualSetting


    #region EnemyAnotherTypeCategory
    //============================================================
    // EnemyAnotherTypeCategory属性値の取得
    public static ContentsSerializer.EnemyAnotherTypeCategory.Format GetEnemyAnotherTypeCategoryFormat()
    {
        return (ContentsSerializer.EnemyAnotherTypeCategory.Format)ContentsArray[(int)Category.EnemyAnotherTypeCategory];
    }

    /// <summary>
    /// Maps an enemy category value to an atlas ID string. It returns the first matching row's
    /// AtlasID, or string.Empty when the table is missing or no row matches.
    /// </summary>
    public static string GetEnemyAnotherTypeCategoryAtlasID(EnemyAnotherTypeCategory _AnotherTypeCategory)
    {
        ContentsSerializer.EnemyAnotherTypeCategory.Format fm = GetEnemyAnotherTypeCategoryFormat();
        if (fm == null)
            return string.Empty;

        foreach (ContentsSerializer.EnemyAnotherTypeCategory.Information inf in fm.Information)
        {
            // The enum is converted to uint before it is compared with the row's ID field.
            if (inf.ID == (uint)_AnotherTypeCategory)
            {
                // The stored AtlasID is returned as it is. If it is empty, callers cannot tell it
                // apart from a miss.
                return inf.AtlasID;
            }
        }
        return string.Empty;
    }
    #endregion


    #region RaidEnemyNameTextureAssign
    //============================================================
    // RaidEnemyNameTextureAssign属性値の取得
    public static ContentsSerializer.RaidEnemyNameTextureAssign.Format GetRaidEnemyNameTextureAssignFormat()
    {
        return (ContentsSerializer.RaidEnemyNameTextureAssign.Format)ContentsArray[(int)Category.RaidEnemyNameTextureAssign];
    }

    /// <summary>
    /// Returns the AtlasID of the first row whose EnemyID equals _EnemyID, or string.Empty when the
    /// table is missing or the enemy is absent.
    /// </summary>
    public static string GetRaidEnemyNameTextureAtlasID(uint _EnemyID)
    {
        ContentsSerializer.RaidEnemyNameTextureAssign.Format fm = GetRaidEnemyNameTextureAssignFormat();
        if (fm == null)
            return string.Empty;

        foreach (ContentsSerializer.RaidEnemyNameTextureAssign.Information inf in fm.Information)
        {
            // Only the first row for an enemy ID is used; a later duplicate is never read.
            if (inf.EnemyID == _EnemyID)
            {
                return inf.AtlasID;
            }
        }
        return string.Empty;
    }
    #endregion


    #region ExtraRaidEnemyNameTextureAssign
    //============================================================
    // ExtraRaidEnemyNameTextureAssign属性値の取得
    public static ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format GetExtraRaidEnemyNameTextureAssignFormat()
    {
        // The extra-raid table has its own Category slot and is searched separately from the raid
        // table above.
        return (ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format)ContentsArray[(int)Category.ExtraRaidEnemyNameTextureAssign];
    }

    /// <summary>
    /// Like the raid lookup, but the match is on the row's EnemyIDServer field. The caller must
    /// pass a value of the kind that field holds, or the result is string.Empty.
    /// </summary>
    public static string GetExtraRaidEnemyNameTextureAtlasID(uint _EnemyIDServer)
    {
        ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format fm = GetExtraRaidEnemyNameTextureAssignFormat();
        if (fm == null)
            return string.Empty;

        foreach (ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Information inf in fm.Information)
        {
            // Returns as soon as a row matches, so the earliest row for an EnemyIDServer value
            // wins.
            if (inf.EnemyIDServer == _EnemyIDServer)
            {
                return inf.AtlasID;
            }
        }
        return string.Empty;
    }
    #endregion
}
