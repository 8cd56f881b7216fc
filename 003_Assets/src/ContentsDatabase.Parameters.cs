//----------------------------------------------------------------------------
//! @file   ContentsDbHelper.cs
//! @brief  Format <-> Database の読み出し系ヘルパー。
//----------------------------------------------------------------------------
using UnityEngine;
using System.Linq;
using System;

/// <summary>
/// コンテンツデータベースへのアクセサー.
/// </summary>
public static partial class ContentsDatabase
{
    //敵の固体パラメーターを取得する
    //_searchで挙動が変わる（true...以下の場合の最大値　false...以上の場合の最小値）
    public static ContentsSerializer.EnemyIndividualParameter.Information GetEnemyIndividualParameterInformation(ContentsDatabase.Category _category, uint _id, int _level, bool _search)
    {
        // Holds the chosen row. The search below fills it only from rows whose level passes the
        // bound test; otherwise it stays null.
        ContentsSerializer.EnemyIndividualParameter.Information re = null;
        // Despite its name, this holds a single row: the most recently visited row with the
        // requested ID, whatever its level. It becomes the fallback result when no row passes the
        // level test.
        ContentsSerializer.EnemyIndividualParameter.Information list = null;

        // The table for the given category comes from the shared content array. If that slot is
        // empty, the method returns null at once and the fallback below never runs.
        ContentsSerializer.EnemyIndividualParameter.Format format = GetEnemyIndividualParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        // The running best level starts at 0 when searching downward and at 99999 when searching
        // upward. So a downward search only accepts rows with a level above 0, and an upward
        // search only accepts rows with a level below 99999.
        int wk = _search ? 0 : 99999;
        foreach (ContentsSerializer.EnemyIndividualParameter.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            // This is recorded before any level test, so an ID that exists but has no row in range
            // still leaves a candidate for the fallback.
            list = it;

            if (_search)
            {
                //以下
                // sample...10,20
                if (it.Level <= _level && it.Level > wk)
                {
                    // Example: rows for this ID have levels 10 and 20, and _level is 15. With
                    // _search true, 10 passes because 10 <= 15 and 10 > 0, so wk becomes 10. Then
                    // 20 fails because 20 > 15. The result is the level-10 row.
                    wk = it.Level;
                    re = it;

                    // An exact level match cannot be beaten in either direction, so the scan stops
                    // early. In that case the fallback candidate is this same row.
                    if (it.Level == _level)
                    {
                        //イコールは終了
                        break;
                    }
                }
            }
            else
            {
                //以上
                if (it.Level >= _level && it.Level < wk)
                {
                    // With the same rows (levels 10 and 20), _level 15 and _search false: 10 fails
                    // because it is below 15, and 20 passes because 20 >= 15 and 20 < 99999. The
                    // result is the level-20 row. With _level 25 nothing passes, and the fallback
                    // below applies.
                    wk = it.Level;
                    re = it;

                    if (it.Level == _level)
                    {
                        //イコールは終了
                        break;
                    }
                }
            }
        }

        //該当しないと情報が取れない
        if (SystemError.IsCheck(re != null, SystemErrorCode.UID.CODE_0088, "EnemyIndividualParameter set dummy.", true))
        {
            // When IsCheck returns true, the last row seen with the matching ID replaces the
            // result. If the ID never appeared, that row is also null, so the caller can still
            // receive null.
            re = list;
        }

        return re;
    }


    //敵の行動パラメーター
    public static ContentsSerializer.EnemyActionParameter.Format GetEnemyActionParameterFormat(ContentsDatabase.Category _category)
    {
        // The category picks a slot in the shared content array, and the slot is cast to this
        // table type. A slot holding a different table type makes the cast throw. An empty slot
        // yields null, which the Information getter checks for.
        return (ContentsSerializer.EnemyActionParameter.Format)ContentsArray[(int)_category];
    }

    public static ContentsSerializer.EnemyActionParameter.Information GetEnemyActionParameterInformation(ContentsDatabase.Category _category, uint _id)
    {
        ContentsSerializer.EnemyActionParameter.Information re = null;

        // A missing table makes the lookup return null, the same result as an ID that is not
        // found. Callers cannot tell the two cases apart.
        ContentsSerializer.EnemyActionParameter.Format format = GetEnemyActionParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach( ContentsSerializer.EnemyActionParameter.Information it in format.Information )
        {
            if( it.ID != _id)
            {
                continue;
            }
            // Only the first row with the ID is returned. Later rows that share the ID are
            // ignored, because rows are scanned in table order.
            re = it;
            break;
        }

        return re;
    }

    //敵の攻撃パラメーター
    public static ContentsSerializer.EnemyAttackParameter.Format GetEnemyAttackParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.EnemyAttackParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// Unlike the action lookup, this collects every row with the ID, because one ID can own
    /// several attack rows.
    /// </summary>
    public static ContentsSerializer.EnemyAttackParameter.Information[] GetEnemyAttackParameterInformation(ContentsDatabase.Category _category, uint _id)
    {
        ContentsSerializer.EnemyAttackParameter.Information[] re = null;

        ContentsSerializer.EnemyAttackParameter.Format format = GetEnemyAttackParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        // Rows are kept in table order. An ID with no rows gives an empty array, while a missing
        // table gives null. Callers should handle both.
        System.Collections.Generic.List<ContentsSerializer.EnemyAttackParameter.Information> list = new System.Collections.Generic.List<ContentsSerializer.EnemyAttackParameter.Information>();

        foreach (ContentsSerializer.EnemyAttackParameter.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }

            list.Add(it);
        }

        // The array is built fresh on each call, so changing it does not change the list built
        // here.
        re = list.ToArray();
        return re;
    }

    //敵のモーションパラメーター
    public static ContentsSerializer.EnemyMotionParameter.Format GetEnemyMotionParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.EnemyMotionParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// Follows the attack lookup exactly: every row with the ID is returned in table order, with an
    /// empty array for no matches and null for a missing table.
    /// </summary>
    public static ContentsSerializer.EnemyMotionParameter.Information[] GetEnemyMotionParameterInformation(ContentsDatabase.Category _category, uint _id)
    {
        ContentsSerializer.EnemyMotionParameter.Information[] re = null;

        ContentsSerializer.EnemyMotionParameter.Format format = GetEnemyMotionParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        System.Collections.Generic.List<ContentsSerializer.EnemyMotionParameter.Information> list = new System.Collections.Generic.List<ContentsSerializer.EnemyMotionParameter.Information>();

        foreach (ContentsSerializer.EnemyMotionParameter.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }

            list.Add(it);
        }

        re = list.ToArray();
        return re;
    }

    //PA基礎パラメータ
    //PA個別パラメータ
    //技基礎パラメータ
    //技個別パラメータ
    public static ContentsSerializer.PABaseParameter.Information GetPABaseParameter(int _idx)
    {
        // Reads by position in the row array rather than by ID, with no null or range check. An
        // index outside the table throws, so callers must pass a valid row position.
        return ((ContentsSerializer.PABaseParameter.Format)ContentsArray[(int)Category.PABaseParameter]).Information[_idx];
    }

    public static ContentsSerializer.PAIndividualParameter.Information GetPAIndividualParameter(int _idx)
    {
        // Positional read as above, for the individual PA table.
        return ((ContentsSerializer.PAIndividualParameter.Format)ContentsArray[(int)Category.PAIndividualParameter]).Information[_idx];
    }

    public static ContentsSerializer.TechnicBaseParameter.Information GetTechnicBaseParameter(int _idx)
    {
        // Positional read as above, for the technic base table.
        return ((ContentsSerializer.TechnicBaseParameter.Format)ContentsArray[(int)Category.TechnicBaseParameter]).Information[_idx];
    }

    public static ContentsSerializer.TechnicIndividualParameter.Information GetTechnicIndividualParameter(int _idx)
    {
        // Positional read as above, for the technic individual table. None of the four positional
        // getters take a category; each uses a fixed slot.
        return ((ContentsSerializer.TechnicIndividualParameter.Format)ContentsArray[(int)Category.TechnicIndividualParameter]).Information[_idx];
    }

    //チップ能力パラメータ_
    public static ContentsSerializer.ChipAbilityParameter.Format GetChipAbilityParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipAbilityParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// The _index argument is compared against each row's ID field, not used as a row position, and
    /// the first match wins.
    /// </summary>
    public static ContentsSerializer.ChipAbilityParameter.Information GetChipAbilityParameterInformation(ContentsDatabase.Category _category, uint _index)
    {
        ContentsSerializer.ChipAbilityParameter.Information re = null;

        ContentsSerializer.ChipAbilityParameter.Format format = GetChipAbilityParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipAbilityParameter.Information it in format.Information)
        {
            if (it.ID != _index)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //チップ能力強弱パラメータ
    public static ContentsSerializer.ChipAbilityStrengthParameter.Format GetChipAbilityStrengthParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipAbilityStrengthParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// Rows are matched on their Lv field against the byte level. The first row with that level is
    /// returned, or null when there is none.
    /// </summary>
    public static ContentsSerializer.ChipAbilityStrengthParameter.Information GetChipAbilityStrengthParameterInformation(ContentsDatabase.Category _category, byte _level)
    {
        ContentsSerializer.ChipAbilityStrengthParameter.Information re = null;

        ContentsSerializer.ChipAbilityStrengthParameter.Format format = GetChipAbilityStrengthParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipAbilityStrengthParameter.Information it in format.Information)
        {
            if (it.Lv != _level)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //チップ進化ボーナスパラメータ
    public static ContentsSerializer.ChipEvolutionBonusParameter.Format GetChipEvolutionBonusParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipEvolutionBonusParameter.Format)ContentsArray[(int)_category];
    }

    public static ContentsSerializer.ChipEvolutionBonusParameter.Information GetChipEvolutionBonusParameterInformation(ContentsDatabase.Category _category, byte _level)
    {
        ContentsSerializer.ChipEvolutionBonusParameter.Information re = null;

        ContentsSerializer.ChipEvolutionBonusParameter.Format format = GetChipEvolutionBonusParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipEvolutionBonusParameter.Information it in format.Information)
        {
            // For this table the key is the BeforeLv field, so the level argument is compared to
            // that field.
            if (it.BeforeLv != _level)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //チップ経験値ボーナスパラメータ
    public static ContentsSerializer.ChipExpBonusParameter.Format GetChipExpBonusParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipExpBonusParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// Matches on the LV field. The first row with the requested level is returned, or null when
    /// there is none.
    /// </summary>
    public static ContentsSerializer.ChipExpBonusParameter.Information GetChipExpBonusParameterInformation(ContentsDatabase.Category _category, byte _level)
    {
        ContentsSerializer.ChipExpBonusParameter.Information re = null;

        ContentsSerializer.ChipExpBonusParameter.Format format = GetChipExpBonusParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipExpBonusParameter.Information it in format.Information)
        {
            if (it.LV != _level)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //チップ経験値倍率パラメータ
    public static ContentsSerializer.ChipExperienceMagnificationParameter.Format GetChipExperienceMagnificationParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipExperienceMagnificationParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// The same first-match-by-LV pattern, applied to the experience magnification table.
    /// </summary>
    public static ContentsSerializer.ChipExperienceMagnificationParameter.Information GetChipExperienceMagnificationParameterInformation(ContentsDatabase.Category _category, byte _level)
    {
        ContentsSerializer.ChipExperienceMagnificationParameter.Information re = null;

        ContentsSerializer.ChipExperienceMagnificationParameter.Format format = GetChipExperienceMagnificationParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipExperienceMagnificationParameter.Information it in format.Information)
        {
            if (it.LV != _level)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //チップ磨き支払額パラメータ
    public static ContentsSerializer.ChipGrindPaymentParameter.Format GetChipGrindPaymentParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipGrindPaymentParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// The same first-match-by-LV pattern, applied to the grind payment table.
    /// </summary>
    public static ContentsSerializer.ChipGrindPaymentParameter.Information GetChipGrindPaymentParameterInformation(ContentsDatabase.Category _category, byte _level)
    {
        ContentsSerializer.ChipGrindPaymentParameter.Information re = null;

        ContentsSerializer.ChipGrindPaymentParameter.Format format = GetChipGrindPaymentParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipGrindPaymentParameter.Information it in format.Information)
        {
            if (it.LV != _level)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //チップ成長パラメータ
    public static ContentsSerializer.ChipGrowthParameter.Format GetChipGrowthParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.ChipGrowthParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// The same first-match-by-LV pattern, applied to the growth table.
    /// </summary>
    public static ContentsSerializer.ChipGrowthParameter.Information GetChipGrowthParameterInformation(ContentsDatabase.Category _category, byte _level)
    {
        ContentsSerializer.ChipGrowthParameter.Information re = null;

        ContentsSerializer.ChipGrowthParameter.Format format = GetChipGrowthParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.ChipGrowthParameter.Information it in format.Information)
        {
            if (it.LV != _level)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    //アクセサリ変換対象アクセサリーテーブル
    public static ContentsSerializer.HairConversionTargetAccessory.Format GetHairConversionTargetAccessoryFormat()
    {
        // This table uses a fixed category slot, so, unlike the chip getters, no category argument
        // is taken.
        return (ContentsSerializer.HairConversionTargetAccessory.Format)ContentsArray[(int)Category.HairConversionTargetAccessory];
    }

    /// <summary>
    /// Answers only whether some row's Number equals the argument. A missing table counts as not
    /// found and returns false.
    /// </summary>
    public static bool GetHairConversionTargetAccessoryInformation(uint _resourceAssign)
    {
        bool re = false;

        ContentsSerializer.HairConversionTargetAccessory.Format format = GetHairConversionTargetAccessoryFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.HairConversionTargetAccessory.Information it in format.Information)
        {
            if (it.Number != _resourceAssign)
            {
                continue;
            }
            re = true;
            break;
        }

        return re;
    }

    //ヘア変換対象ヘアーテーブル
    public static ContentsSerializer.HairConversionTargetHair.Format GetHairConversionTargetHairFormat()
    {
        return (ContentsSerializer.HairConversionTargetHair.Format)ContentsArray[(int)Category.HairConversionTargetHair];
    }

    public static byte GetHairConversionTargetHairInformation(uint _resourceAssign)
    {
        // Returns the Target field of the first row whose Number matches. When there is no table
        // or no match, 0 is returned, so a row whose Target is 0 looks the same as a miss.
        byte re = 0;

        ContentsSerializer.HairConversionTargetHair.Format format = GetHairConversionTargetHairFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.HairConversionTargetHair.Information it in format.Information)
        {
            if (it.Number != _resourceAssign)
            {
                continue;
            }
            re = it.Target;
            break;
        }

        return re;
    }

    //ヘア変換へアー例外テーブル
    public static ContentsSerializer.HairConversionExceptionHair.Format GetHairConversionExceptionHairFormat()
    {
        return (ContentsSerializer.HairConversionExceptionHair.Format)ContentsArray[(int)Category.HairConversionExceptionHair];
    }

    public static int GetHairConversionExceptionHairInformation(int _accessoryNumber, int _hairNumber)
    {
        // -1 is the not-found result, returned both for a missing table and for an unmatched pair.
        int re = -1;

        ContentsSerializer.HairConversionExceptionHair.Format format = GetHairConversionExceptionHairFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.HairConversionExceptionHair.Information it in format.Information)
        {
            // Both the accessory number and the hair number must match. The first row with both
            // equal supplies ChangeHairNumber.
            if (it.AccessoryNumber != _accessoryNumber || it.HairNumber != _hairNumber)
            {
                continue;
            }
            re = it.ChangeHairNumber;
            break;
        }

        return re;
    }


    //PS::E個別ダメージ計算用レート
    public static ContentsSerializer.PSERatioParameter.Format GetPSERatioParameterFormat(ContentsDatabase.Category _category)
    {
        return (ContentsSerializer.PSERatioParameter.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// In C#, string != compares by value, so _assign matches rows whose Assign text is equal
    /// character for character. A null _assign only matches a row whose Assign is also null.
    /// </summary>
    public static ContentsSerializer.PSERatioParameter.Information GetPSERatioParameterInformation(ContentsDatabase.Category _category, string _assign)
    {
        ContentsSerializer.PSERatioParameter.Information re = null;

        ContentsSerializer.PSERatioParameter.Format format = GetPSERatioParameterFormat(_category);
        if (format == null)
        {
            return re;
        }

        //テーブル検索
        foreach (ContentsSerializer.PSERatioParameter.Information it in format.Information)
        {
            // The first row with an equal Assign wins, so duplicate Assign values after it are
            // never reached.
            if (it.Assign != _assign)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E攻撃力属性ダメージ計算テーブル取得
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementBooster.Format GetElementBoosterFormat()
    {
        // Returns the whole table object with no null check. A caller that needs one row should
        // use the matching Information getter, which handles a missing table.
        return (ContentsSerializer.ElementBooster.Format)ContentsArray[(int)Category.ElementBooster];
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性異常ダメージ計算テーブル取得
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementAbnormal.Format GetElementAbnormalFormat()
    {
        return (ContentsSerializer.ElementAbnormal.Format)ContentsArray[(int)Category.ElementAbnormal];
    }

    /////////////////////////////////////////////////////////////////
    //PS::E特殊属性ダメージ計算テーブル取得
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementAbnormalEsCustom.Format GetElementAbnormalEsCustomFormat()
    {
        return (ContentsSerializer.ElementAbnormalEsCustom.Format)ContentsArray[(int)Category.ElementAbnormalEsCustom];
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性異常無効化ダメージ計算テーブル取得
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementResist.Format GetElementResistFormat()
    {
        return (ContentsSerializer.ElementResist.Format)ContentsArray[(int)Category.ElementResist];
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性耐性計算テーブル取得
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementSpecial.Format GetElementSpecialFormat()
    {
        return (ContentsSerializer.ElementSpecial.Format)ContentsArray[(int)Category.ElementSpecial];
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性攻撃力ダメージ計算テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementBooster.Information GetElementBoosterInformation(int _id)
    {
        // Each of the five element getters below uses the same scan: fixed table slot, null for a
        // missing table, and the first row whose ID equals _id.
        ContentsSerializer.ElementBooster.Information re = null;

        ContentsSerializer.ElementBooster.Format format = GetElementBoosterFormat();
        if (format == null)
        {
            return re;
        }

        //テーブル検索
        foreach (ContentsSerializer.ElementBooster.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性異常ダメージ計算テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementAbnormal.Information GetElementAbnormalInformation(int _id)
    {
        // Same first-match-by-ID scan, applied to the abnormal table.
        ContentsSerializer.ElementAbnormal.Information re = null;

        ContentsSerializer.ElementAbnormal.Format format = GetElementAbnormalFormat();
        if (format == null)
        {
            return re;
        }

        //テーブル検索
        foreach (ContentsSerializer.ElementAbnormal.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E特殊属性ダメージ計算テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementAbnormalEsCustom.Information GetElementAbnormalEsCustomInformation(int _id)
    {
        // Same first-match-by-ID scan, applied to the EsCustom table.
        ContentsSerializer.ElementAbnormalEsCustom.Information re = null;

        ContentsSerializer.ElementAbnormalEsCustom.Format format = GetElementAbnormalEsCustomFormat();
        if (format == null)
        {
            return re;
        }

        //テーブル検索
        foreach (ContentsSerializer.ElementAbnormalEsCustom.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性異常無効化ダメージ計算テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementResist.Information GetElementResistInformation(int _id)
    {
        // Same first-match-by-ID scan, applied to the resist table.
        ContentsSerializer.ElementResist.Information re = null;

        ContentsSerializer.ElementResist.Format format = GetElementResistFormat();
        if (format == null)
        {
            return re;
        }

        //テーブル検索
        foreach (ContentsSerializer.ElementResist.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E属性耐性計算テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ElementSpecial.Information GetElementSpecialInformation(int _id)
    {
        // Same first-match-by-ID scan, applied to the special table.
        ContentsSerializer.ElementSpecial.Information re = null;

        ContentsSerializer.ElementSpecial.Format format = GetElementSpecialFormat();
        if (format == null)
        {
            return re;
        }

        //テーブル検索
        foreach (ContentsSerializer.ElementSpecial.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E磨き倍率テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.GrindMagnification.Format GetGrindMagnificationFormat()
    {
        return (ContentsSerializer.GrindMagnification.Format)ContentsArray[(int)Category.GrindMagnification];
    }

    /// <summary>
    /// Looks up a grind row by its Assign string. GetGrindMagnificationValue calls it with the tag
    /// it derives from rarity.
    /// </summary>
    public static ContentsSerializer.GrindMagnification.Information GetGrindMagnification(string _assign)
    {
        ContentsSerializer.GrindMagnification.Information re = null;

        ContentsSerializer.GrindMagnification.Format format = GetGrindMagnificationFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.GrindMagnification.Information it in format.Information)
        {
            if (it.Assign != _assign)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /// <summary>
    /// Turns rarity and grind count into a total value. First it finds the rarity band in
    /// GrindSettingTable for the type to get a tag. Then it loads the row for that tag and adds up
    /// its first grind entries.
    /// </summary>
    public static int GetGrindMagnificationValue(ContentsSerializer.GrindMagnification.Type _type, uint _rarity, uint _grind )
    {
        int re = 0;

        uint rarity = _rarity;
        uint grind = _grind;

        // Rarity 0 gives 0 right away, before any table is read.
        if (rarity == 0)
        {
            return 0;
        }

        // Rarities above 15 are treated as 15. For example, 18 looks up the same band as 15.
        if (rarity > 15)
        {
            rarity = 15;
        }

        //テーブルを作って磨き倍率を算出する
        //まずはテーブルからタグを作る
        String tag = null;
        {
            // GrindSettingTable is indexed by the type, and its bands are checked in order. The
            // first band whose MinRarity to MaxRarity range, both ends inclusive, contains the
            // rarity supplies the tag. Overlapping bands resolve to the earlier one.
            for (int i = 0; i < ContentsDatabase.GrindSettingTable[(int)_type].Length; i++)
            {
                ContentsDatabase.GrindSetting it = ContentsDatabase.GrindSettingTable[(int)_type][i];

                if (it.MinRarity <= rarity && it.MaxRarity >= rarity)
                {
                    tag = it.Tag;
                    break;
                }
            }
        }
        // A null or empty tag means no band covered the rarity. When IsCheck returns true here,
        // the method returns 0.
        if (SystemError.IsCheck(string.IsNullOrEmpty(tag) == false, SystemErrorCode.UID.CODE_0618, "テーブルに定義されていないレアリティが参照されています。", false))
        {
            return 0;
        }

        // If no grind row carries this tag, value is null, the summing block is skipped, and the
        // result stays 0.
        ContentsSerializer.GrindMagnification.Information value = GetGrindMagnification(tag);

        if (value != null)
        {
            //上限検査
            if (grind >= value.Val.Length)
            {
                // Grind counts at or past the row length are capped to the length, so the loop
                // never reads past the end. For example, with 3 entries, a grind of 7 sums only
                // the 3 entries.
                grind = (uint)value.Val.Length;
            }

            //磨き倍率を読み出す
            re = 0;
            // Adds the first grind entries. Example: Val is {2, 3, 5}. Grind 2 gives 2 + 3 = 5,
            // and grind 0 gives 0.
            for (int i = 0; i < grind; i++)
            {
                re += value.Val[i];
            }
        }
        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::Eマグ作戦ステータステーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.MagParameter.Format GetMagParameterFormat()
    {
        return (ContentsSerializer.MagParameter.Format)ContentsArray[(int)Category.MagParameter];
    }

    /// <summary>
    /// Both Type and Index must equal the arguments. The first row that satisfies both is returned,
    /// or null when none does.
    /// </summary>
    public static ContentsSerializer.MagParameter.Information GetMagParameter(int _type, int _index)
    {
        ContentsSerializer.MagParameter.Information re = null;

        ContentsSerializer.MagParameter.Format format = GetMagParameterFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.MagParameter.Information it in format.Information)
        {
            if (it.Type != _type)
            {
                continue;
            }
            if (it.Index != _index)
            {
                continue;
            }
            re = it;
            break;

        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::Eマグ食事設定テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.MagFoodSetting.Format GetFoodSettingFormat()
    {
        return (ContentsSerializer.MagFoodSetting.Format)ContentsArray[(int)Category.MagFoodSetting];
    }

    public static ContentsSerializer.MagFoodSetting.Information GetMagFoodSetting(int _kind, int _type, uint _rarity)
    {
        ContentsSerializer.MagFoodSetting.Information re = null;

        ContentsSerializer.MagFoodSetting.Format format = GetFoodSettingFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.MagFoodSetting.Information it in format.Information)
        {
            if (it.Kind != _kind)
            {
                continue;
            }
            // A requested type of 6 is matched against rows whose Type is 5, so types 5 and 6
            // share the same rows. Every other type must match exactly.
            if (_type == 6)
            {
                if (it.Type != 5)
                {
                    continue;
                }
            }
            else
            {
                if (it.Type != _type)
                {
                    continue;
                }
            }
            // Rarity must also match exactly. The first row passing the kind, type and rarity
            // checks is returned.
            if (it.Rarity != _rarity)
            {
                continue;
            }
            re = it;
            break;

        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::Eマグ食事アイテム調整テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.MagFoodAdjustSetting.Format GetMagFoodAdjustSettingFormat()
    {
        return (ContentsSerializer.MagFoodAdjustSetting.Format)ContentsArray[(int)Category.MagFoodAdjustSetting];
    }

    public static ContentsSerializer.MagFoodAdjustSetting.Information GetMagFoodAdjustSettingInformation(int _type, int _index)
    {
        ContentsSerializer.MagFoodAdjustSetting.Information re = null;

        ContentsSerializer.MagFoodAdjustSetting.Format format = GetMagFoodAdjustSettingFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.MagFoodAdjustSetting.Information it in format.Information)
        {
            if (it.Type != _type)
            {
                continue;
            }
            // A row with Index -1 matches any requested index for its type. Because the scan stops
            // at the first hit, table order decides whether such a row or an exact-index row is
            // returned.
            if (it.Index == -1)
            {
                re = it;
                break;
            }
            if (it.Index == _index)
            {
                re = it;
                break;
            }
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::Eマグ食事_武器設定テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.MagFoodDeviceSetting.Format GetMagFoodDeviceSettingFormat()
    {
        return (ContentsSerializer.MagFoodDeviceSetting.Format)ContentsArray[(int)Category.MagFoodDeviceSetting];
    }

    /// <summary>
    /// First row whose ID equals _id, or null when there is no table or no matching row.
    /// </summary>
    public static ContentsSerializer.MagFoodDeviceSetting.Information GetMagFoodDeviceSettingInformation(int _id)
    {
        ContentsSerializer.MagFoodDeviceSetting.Information re = null;

        ContentsSerializer.MagFoodDeviceSetting.Format format = GetMagFoodDeviceSettingFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.MagFoodDeviceSetting.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /////////////////////////////////////////////////////////////////
    //PS::Eエネルギーレベルテーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.MagEnergyLevelSetting.Format GetMagEnergyLevelSettingFormat()
    {
        return (ContentsSerializer.MagEnergyLevelSetting.Format)ContentsArray[(int)Category.MagEnergyLevelSetting];
    }

    public static ContentsSerializer.MagEnergyLevelSetting.Information GetMagEnergyLevelSettingInformation()
    {
        ContentsSerializer.MagEnergyLevelSetting.Information re = null;

        ContentsSerializer.MagEnergyLevelSetting.Format format = GetMagEnergyLevelSettingFormat();
        if (format == null)
        {
            return re;
        }

        // This table holds one Information object rather than an array, so it is returned directly
        // with no search.
        return format.Information;
    }

    public static int GetMagEnergyLevelSettingMaxEnergy()
    {
        ContentsSerializer.MagEnergyLevelSetting.Information value = GetMagEnergyLevelSettingInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0089, "MagEnergyLevelSetting returns null.", false))
        {
            // When IsCheck returns true for a missing setting, contentsCache.Delete() is called
            // before 0 is returned. The other single-setting getters below repeat this pattern,
            // each with its own error code.
            contentsCache.Delete();
            return 0;
        }
        return value.MaxEnergy;
    }

    public static int GetMagEnergyLevelSettingIncEnergy()
    {
        ContentsSerializer.MagEnergyLevelSetting.Information value = GetMagEnergyLevelSettingInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0090, "MagEnergyLevelSetting returns null.", false))
        {
            contentsCache.Delete();
            return 0;
        }
        // Reads IncEnergyByGiveFoodAtATime from the same single setting object, falling back to 0
        // when IsCheck returns true.
        return value.IncEnergyByGiveFoodAtATime;
    }

    public static int GetMagEnergyLevelSettingLevelCap()
    {
        ContentsSerializer.MagEnergyLevelSetting.Information value = GetMagEnergyLevelSettingInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0091, "MagEnergyLevelSetting returns null.", false))
        {
            contentsCache.Delete();
            return 0;
        }
        // Reads MagTotalLevelCap from the same single setting object. The fallback value, 0, can
        // also be a real cap value, so callers cannot tell it from a missing setting.
        return value.MagTotalLevelCap;
    }

    public static int[] GetMagEnergyLevelSettingLevelExpTable()
    {
        ContentsSerializer.MagEnergyLevelSetting.Information value = GetMagEnergyLevelSettingInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0092, "MagEnergyLevelSetting returns null.", false))
        {
            contentsCache.Delete();
            // Array-valued settings return null instead of 0 in the failure case, so callers must
            // check for null before indexing.
            return null;
        }
        return value.MagStatusLevelExp;
    }
    /////////////////////////////////////////////////////////////////
    //PS::Eマグ作戦雑談テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.QuestTips.Format GetQuestTipsFormat()
    {
        return (ContentsSerializer.QuestTips.Format)ContentsArray[(int)Category.QuestTips];
    }

    public static ContentsSerializer.QuestTips.Information GetQuestTipsInformation(int _id)
    {
        ContentsSerializer.QuestTips.Information re = null;

        ContentsSerializer.QuestTips.Format format = GetQuestTipsFormat();
        if (format == null)
        {
            return re;
        }

        foreach (ContentsSerializer.QuestTips.Information it in format.Information)
        {
            if (it.ID != _id)
            {
                continue;
            }
            re = it;
            break;
        }

        return re;
    }

    /// <summary>
    /// Collects the IDs of all quest tip rows in table order. Returns null when the table is
    /// missing, and an empty list when it has no usable rows.
    /// </summary>
    public static System.Collections.Generic.List<int> GetQuestTipsID()
    {
        System.Collections.Generic.List<int> ret = null;

        ContentsSerializer.QuestTips.Format format = GetQuestTipsFormat();
        if (format == null)
        {
            return ret;
        }

        ret = new System.Collections.Generic.List<int>();

        foreach (ContentsSerializer.QuestTips.Information it in format.Information)
        {
            //0は無効
            if (it.ID != 0)
            {
                ret.Add(it.ID);
            }
        }

        return ret;
    }

    public static ContentsSerializer.MagFoodExcludeRaritySetting.Format GetMagFoodExcludeRaritySettingFormat()
    {
        return (ContentsSerializer.MagFoodExcludeRaritySetting.Format)ContentsArray[(int)Category.MagFoodExcludeRaritySetting];
    }

    /// <summary>
    /// A single-object table like the energy settings: the Information object is returned directly,
    /// with no search.
    /// </summary>
    public static ContentsSerializer.MagFoodExcludeRaritySetting.Information GetMagFoodExcludeRaritySettingInformation()
    {
        ContentsSerializer.MagFoodExcludeRaritySetting.Information re = null;

        ContentsSerializer.MagFoodExcludeRaritySetting.Format format = GetMagFoodExcludeRaritySettingFormat();
        if (format == null)
        {
            return re;
        }

        return format.Information;
    }

    /// <summary>
    /// Returns the RarityListCommon array. When IsCheck returns true, contentsCache.Delete() is
    /// called and null is returned.
    /// </summary>
    public static int[] GetMagFoodExcludeRarityIDListCommon()
    {
        ContentsSerializer.MagFoodExcludeRaritySetting.Information value = GetMagFoodExcludeRaritySettingInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0093, "MagFoodExcludeRaritySetting returns null.", false))
        {
            contentsCache.Delete();
            return null;
        }
        return value.RarityListCommon;
    }

    /// <summary>
    /// Same as the common list, but returns RarityListEquip and uses its own error code.
    /// </summary>
    public static int[] GetMagFoodExcludeRarityIDListEquip()
    {
        ContentsSerializer.MagFoodExcludeRaritySetting.Information value = GetMagFoodExcludeRaritySettingInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0094, "MagFoodExcludeRaritySetting returns null.", false))
        {
            contentsCache.Delete();
            return null;
        }
        return value.RarityListEquip;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E能力レベルに応じた補正値テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.ChipAbilityLevelBonusParameter.Format ChipAbilityLevelBonusParameterFormat()
    {
        return (ContentsSerializer.ChipAbilityLevelBonusParameter.Format)ContentsArray[(int)Category.ChipAbilityLevelBonusParameter];
    }

    /// <summary>
    /// Also a single-object table, returned directly, or null when the slot is empty.
    /// </summary>
    public static ContentsSerializer.ChipAbilityLevelBonusParameter.Information GetChipAbilityLevelBonusParameterInformation()
    {
        ContentsSerializer.ChipAbilityLevelBonusParameter.Information re = null;

        ContentsSerializer.ChipAbilityLevelBonusParameter.Format format = ChipAbilityLevelBonusParameterFormat();
        if (format == null)
        {
            return re;
        }

        return format.Information;
    }

    /// <summary>
    /// Returns CostCPBonus, or 0 after contentsCache.Delete() when IsCheck returns true.
    /// </summary>
    public static int GetChipAbilityLevelCostCPBonus()
    {
        ContentsSerializer.ChipAbilityLevelBonusParameter.Information value = GetChipAbilityLevelBonusParameterInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0095, "GetChipAbilityLevelBonusParameterInformation returns null.", false))
        {
            contentsCache.Delete();
            return 0;
        }
        return value.CostCPBonus;
    }

    /// <summary>
    /// Returns CostProbabilityBonus as a float, using the same failure path as above with a
    /// fallback of 0.
    /// </summary>
    public static float GetChipAbilityLevelCostProbabilityBonus()
    {
        ContentsSerializer.ChipAbilityLevelBonusParameter.Information value = GetChipAbilityLevelBonusParameterInformation();
        if (SystemError.IsCheck(value != null, SystemErrorCode.UID.CODE_0096, "GetChipAbilityLevelBonusParameterInformation returns null.", false))
        {
            contentsCache.Delete();
            return 0;
        }
        return value.CostProbabilityBonus;
    }

    /////////////////////////////////////////////////////////////////
    //PS::E武器デフォルト技テーブル
    /////////////////////////////////////////////////////////////////
    public static ContentsSerializer.WeaponDefaultPATechnic.Format WeaponDefaultPATechnicFormat()
    {
        return (ContentsSerializer.WeaponDefaultPATechnic.Format)ContentsArray[(int)Category.WeaponDefaultPATechnic];
    }

    //武器タイプ別にスキル名を返す
    public static string GetWeaponDefaultPATechnicNameAssignID(uint nAssginID, Definition.WeaponType weaponType)
    {
        // The empty string is the result when there is no table, no matching AssignID, or an
        // unlisted weapon type.
        string re = string.Empty;

        ContentsSerializer.WeaponDefaultPATechnic.Format format = WeaponDefaultPATechnicFormat();
        if (format == null)
        {
            return re;
        }
        // Every branch of the switch below returns, so only the first row with a matching AssignID
        // is ever examined. A later row with the same AssignID cannot supply a name.
        foreach (ContentsSerializer.WeaponDefaultPATechnic.Information it in format.Information)
        {
            if (it.AssignID != nAssginID)
            {
                continue;
            }

            switch (weaponType)
            {
                // The WeaponType.Min value selects the Sword column. Each other listed type reads
                // the column of the same name.
                case Definition.WeaponType.Min: return it.Sword;
                case Definition.WeaponType.WiredLance: return it.WiredLance;
                case Definition.WeaponType.Partizan: return it.Partizan;
                case Definition.WeaponType.TwinDagger: return it.TwinDagger;
                case Definition.WeaponType.DoubleSaber: return it.DoubleSaber;
                case Definition.WeaponType.Knuckle: return it.Knuckle;
                case Definition.WeaponType.GunSlash: return it.GunSlash;
                case Definition.WeaponType.AssaultRifle: return it.AssaultRifle;
                case Definition.WeaponType.Launcher: return it.Launcher;
                case Definition.WeaponType.TwinMachineGun: return it.TwinMachineGun;
                case Definition.WeaponType.Rod: return it.Rod;
                case Definition.WeaponType.Talis: return it.Talis;
                case Definition.WeaponType.Wand: return it.Wand;
                case Definition.WeaponType.Katana: return it.Katana;
                case Definition.WeaponType.BulletBow: return it.BulletBow;
                // A type outside the listed cases returns the empty string immediately, without
                // checking further rows.
                default: return re;
            }
        }
        return re;
    }

    public static ContentsSerializer.MasteryLevel.Format MasteryLevelFormat()
    {
        return (ContentsSerializer.MasteryLevel.Format)ContentsArray[(int)Category.MasteryLevel];
    }

    public static bool GetMasteryLevelAttenuationRate(Definition.Item.KindID _kind, Definition.Item.TypeID _type, Definition.Item.SubID _sub, int _index, out float fAttenuationRate)
    {
        // The out value is set to -1 before the search, so it holds -1 whenever the method returns
        // false.
        fAttenuationRate = -1f;
        ContentsSerializer.MasteryLevel.Format format = MasteryLevelFormat();
        if (format == null)
        {
            return false;
        }

        foreach (ContentsSerializer.MasteryLevel.Information it in format.Information)
        {
            // Kind, Type and Sub are compared after casting the enum arguments to ushort, and
            // Index is compared directly. The first row matching all four supplies the rate and
            // makes the method return true.
            if ((it.Kind == (ushort)_kind) && (it.Type == (ushort)_type) && (it.Sub == (ushort)_sub) && ( it.Index == _index))
            {
                fAttenuationRate = it.AttenuationRate;
                return true;
            }
        }

        return false;
    }

    public static ContentsSerializer.MasteryClassLevel.Format MasteryClassLevelFormat()
    {
        return (ContentsSerializer.MasteryClassLevel.Format)ContentsArray[(int)Category.MasteryClassLevel];
    }

    //習熟減衰率をクラス指定とクラス一致状態によって計算し取得
    public static void GetMasteryClassLevel(out float fDefaultAttenuationRate, out float AppropriateClassBonus)
    {
        // These built-in values are kept when the table slot is empty. When it is present, both
        // values come from its single Information object.
        fDefaultAttenuationRate = 0.975f;
        AppropriateClassBonus   = 0.01f;

        ContentsSerializer.MasteryClassLevel.Format format = MasteryClassLevelFormat();

        // Only the presence of the table is checked. Its Information object is read without a null
        // test.
        if(format != null)
        {
            fDefaultAttenuationRate = format.Information.DefaultAttenuationRate;
            AppropriateClassBonus = format.Information.AppropriateClassBonus;
        }
    }
} //class ContentsDatabase
