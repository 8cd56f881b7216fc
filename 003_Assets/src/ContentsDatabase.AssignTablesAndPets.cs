using UnityEngine;
using ContentsSerializer;
using ContentsSerializer.Text;
using SeraphyRoom = ContentsSerializer.Text.SeraphyRoom;
using Charged = ContentsSerializer.Text.Charged;
using System.Collections.Generic;
using System;

/// <summary>
/// コンテンツのデータ
/// </summary>
public static partial class ContentsDatabase
{
    // ===========================================================================
    //  キャラテキストから取得
    // ===========================================================================
    #region キャラテキストから取得

    /// <summary>
    /// セラフィーの部屋データからアイテムの詳細情報を文言つきで取得します。
    /// </summary>
    /// <param name="_chipState">チップ保持状態</param>
    /// <param name="_kind">種類ID</param>
    /// <param name="_type">タイプID</param>
    /// <param name="_sub">サブID</param>
    /// <param name="_index">ユニークID</param>
    /// <returns></returns>
    public static List<SeraphyRoom.Information> GetTextSeraphyRoomForSeraphyNote(byte _chipState, Definition.Item.KindID _kind, Definition.Item.TypeID _type, Definition.Item.SubID _sub, int _index)
    {
        // The result is always a list and never null: empty when the format is missing or nothing
        // matches.
        List<SeraphyRoom.Information> textData = new List<SeraphyRoom.Information>();
        // Collects every row matching the item key and chip-state band, before one TextId is
        // chosen from them.
        List<SeraphyRoom.Information> infoSameAssign = new List<SeraphyRoom.Information>();
        // A null format means no Seraphy note table is available, so the empty list goes back to
        // the caller.
        SeraphyRoom.Format format = GetTextSeraphyRoomFormat(Category.SeraphyRoomSeraphyNote);
        if (format == null)
        {
            return textData;
        }
        foreach (SeraphyRoom.Information data in format.Information)
        {
            // Rows without an Assign cannot be keyed to an item and are skipped.
            if (data.Assign == null)
            {
                continue;
            }
            // The check compares exact runtime types, so only rows whose Assign is exactly
            // Assign5Param take part; a derived or other assign type is ignored.
            if (data.Assign.GetType() == typeof(Assign5Param))
            {
                Assign5Param assign = (Assign5Param)data.Assign;
                // Param[1] to Param[4] hold kind, type, sub and unique index in that order; the
                // enum IDs are cast to ushort for the comparison, while Param[0] is kept for the
                // chip-state test below.
                if (assign.Param[1] == (ushort)_kind && assign.Param[2] == (ushort)_type && assign.Param[3] == (ushort)_sub
                    && assign.Param[4] == _index)
                {
                    // Chip state is split into two bands, below 2 and 2 or above, and a row
                    // matches only when its Param[0] falls in the same band as _chipState. For
                    // example _chipState 3 matches rows with Param[0] 2 or 5 but not 1, and
                    // _chipState 0 matches Param[0] 1 but not 2.
                    if ((_chipState >= 2 && assign.Param[0] >= 2) ||
                        (_chipState < 2 && assign.Param[0] < 2))
                    {
                        infoSameAssign.Add(data);
                    }
                }
            }
        }

        // Builds the distinct TextIds in order of first appearance; several rows can share one
        // TextId, and those rows are kept together as one text.
        List<int> randamList = new List<int>();
        foreach (SeraphyRoom.Information data in infoSameAssign)
        {
            if (!randamList.Contains(data.TextId))
            {
                randamList.Add(data.TextId);
            }
        }

        // With two or more distinct TextIds one is chosen at random. For matches with TextIds 10,
        // 10, 12 the list is {10, 12}, Next(2) gives 0 or 1, and picking 10 returns both rows with
        // TextId 10 in their table order.
        if (randamList.Count > 1)
        {
            // ランダムに1つ決める
            System.Random rnd = new System.Random();
            // Next(Count) yields a value from 0 to Count - 1, so the index is always inside
            // randamList.
            int randamTextId = randamList[rnd.Next(randamList.Count)];

            // Rows are copied in their original order, so multi-row texts keep their sequence.
            foreach (SeraphyRoom.Information data in infoSameAssign)
            {
                if (randamTextId == data.TextId)
                {
                    textData.Add(data);
                }
            }
        }
        else
        {
            // With zero or one distinct TextId every matching row is returned; the returned list
            // is the infoSameAssign object itself, not a new list.
            textData = infoSameAssign;
        }

        return textData;
    }

    /// <summary>
    /// セラフィーの部屋のデータから新しく獲得したチップのデータを取得する
    /// </summary>
    public static List<ContentsSerializer.Text.SeraphyRoom.Information> GetTextSeraphyRoomForNewChipResponse(Parameter.ChipDictionary.ChipDataForDictionary chip, int textCategory)
    {
        // Like the note lookup, the result is never null and is empty when no format or row
        // matches.
        List<SeraphyRoom.Information> retData = new List<SeraphyRoom.Information>();

        // Reads the table for responses shown when a chip is newly obtained.
        SeraphyRoom.Format format = GetTextSeraphyRoomFormat(Category.SeraphyRoomTalkChipShowResponse);
        if (format == null)
        {
            return retData;
        }

        // Key values are taken from the chip's baseData once, before the scan.
        int RarityNum = chip.baseData.Rarity;
        Definition.Item.KindID Kind = chip.baseData.Kind;
        Definition.Item.TypeID Type = chip.baseData.Type;
        Definition.Item.SubID Sub = chip.baseData.Sub;
        ushort UniqueIndex = chip.baseData.Index;

        foreach (SeraphyRoom.Information data in format.Information)
        {
            if (data.Assign == null)
            {
                continue;
            }
            // As in the note lookup, only rows whose Assign is exactly Assign5Param are
            // considered.
            if (data.Assign.GetType() == typeof(Assign5Param))
            {
                Assign5Param assign = (Assign5Param)data.Assign;
                // textCategory picks the matching rule. 0 matches the exact item on Param[1] to
                // Param[4] and ignores Param[0]; 1 matches rarity-only rows where Param[0] equals
                // the chip's rarity and the other four are -1; 2 matches generic rows with all
                // five set to -1. Any other value matches nothing. With rarity 4 and textCategory
                // 1, a row {4,-1,-1,-1,-1} matches while {4,2,-1,-1,-1} does not.
                if (textCategory == 0 && assign.Param[1] == (ushort)Kind && assign.Param[2] == (ushort)Type && assign.Param[3] == (ushort)Sub
                  && assign.Param[4] == UniqueIndex)
                {
                    retData.Add(data);
                }
                else if (textCategory == 1 && assign.Param[0] == RarityNum && assign.Param[1] == -1 && assign.Param[2] == -1 && assign.Param[3] == -1 && assign.Param[4] == -1)
                {
                    retData.Add(data);
                }
                else if (textCategory == 2 && assign.Param[0] == -1 && assign.Param[1] == -1 && assign.Param[2] == -1 && assign.Param[3] == -1 && assign.Param[4] == -1)
                {
                    retData.Add(data);
                }
            }
        }

        //リストからランダムな要素を一つ取得
        List<int> randamList = new List<int>();
        // Distinct TextIds are gathered in first-seen order, the same way as in the note lookup.
        foreach (SeraphyRoom.Information data in retData)
        {
            if (!randamList.Contains(data.TextId))
            {
                randamList.Add(data.TextId);
            }
        }
        // With a single distinct TextId, or none, retData is returned unchanged.
        if (randamList.Count > 1)
        {
            System.Random rnd = new System.Random();
            int getTextId = randamList[rnd.Next(randamList.Count)];

            // Filters retData in place, keeping every row of the chosen TextId in original order
            // and dropping all others.
            retData.RemoveAll(match => match.TextId != getTextId);
        }

        return retData;
    }

    /// <summary>
    /// 進化素材テキスト取得
    /// </summary>
    /// <param name="idx"></param>
    /// <returns></returns>
    public static ContentsSerializer.Text.EvolutionMaterial.Information GetEvolutionMaterialInfomation(int idx)
    {
        // Stays null when the format is missing or no row has the requested idx.
        ContentsSerializer.Text.EvolutionMaterial.Information retData = null;
        // Indexes ContentsArray directly without the ContainsKey guard used by the illustrator and
        // pet lookups, then casts to the evolution-material format.
        ContentsSerializer.Text.EvolutionMaterial.Format format = (ContentsSerializer.Text.EvolutionMaterial.Format)ContentsArray[(int)Category.SeraphyRoomEvolutionMaterial];

        if (format == null)
        {
            return retData;
        }

        // The first row whose idx equals the argument wins; the loop stops there.
        foreach (ContentsSerializer.Text.EvolutionMaterial.Information info in format.Information)
        {
            if (info.idx == idx)
            {
                retData = info;
                break;
            }
        }
        return retData;
    }

    /// <summary>
    ///  作者名テキスト情報を取得
    /// </summary>
    /// <param name="chipId"></param>
    /// <returns></returns>
    public static ContentsSerializer.Text.Illustrator.Information GetTextIllustratorInformation(int chipId)
    {
        ContentsSerializer.Text.Illustrator.Information retData = null;
        ContentsSerializer.Text.Illustrator.Format format = null;

        // Only reads the entry when the key exists; otherwise format stays null and the method
        // returns null.
        if (ContentsArray.ContainsKey((int)Category.Illustrator))
        {
            format = (ContentsSerializer.Text.Illustrator.Format)ContentsArray[(int)Category.Illustrator];
        }

        // A missing format or a null Information array both give null.
        if (format == null || format.Information == null)
        {
            return retData;
        }

        // The loop has no break, so when several rows share a ChipId the last one is returned,
        // unlike most lookups here, which keep the first.
        foreach (ContentsSerializer.Text.Illustrator.Information info in format.Information)
        {
            if (chipId == info.ChipId)
            {
                retData = info;
            }
        }
        return retData;
    }
    /// <summary>
    /// シーン演出用のテキストデータ取得
    /// </summary>
    /// <param name="sceneName"></param>
    /// <returns></returns>
    public static ContentsSerializer.Text.StoryEventText.Information GetStoryEventInformation(string sceneName)
    {
        ContentsSerializer.Text.StoryEventText.Format format = null;

        // Same ContainsKey guard as the illustrator lookup.
        if (ContentsArray.ContainsKey((int)Category.StoryEventText))
        {
            format = (ContentsSerializer.Text.StoryEventText.Format)ContentsArray[(int)Category.StoryEventText];
        }


        if (format == null || format.Information == null)
        {
            return null;
        }

        // Returns the first row whose playSceneNo equals sceneName; C# string equality is ordinal
        // and case-sensitive, so "Scene01" does not match "scene01".
        for (int i = 0; i < format.Information.Length; i++)
        {
            if (sceneName == format.Information[i].playSceneNo)
            {
                return format.Information[i];
            }
        }

        return null;
    }

    #endregion

    //===========================================================================
    // ゲームコンテンツ
    //===========================================================================
    #region ゲームコンテンツ
    /// <summary>
    /// 課金フレーバー関連データの取得
    /// </summary>
    /// <param name="_kind"></param>
    /// <param name="_type"></param>
    /// <param name="_sub"></param>
    /// <param name="_idx"></param>
    /// <returns></returns>
    public static Charged.Information GetTextChargedText(int _kind, int _type, int _sub, int _idx)
    {
        // Stays null when the table is missing or no row has the four given IDs.
        Charged.Information retData = null;
        Charged.Format format = null;

        //取得できれば、フォーマットデータへキャストする
        if (ContentsArray.ContainsKey((int)Category.NameTextChargedItem))
        {
            format = (Charged.Format)ContentsArray[(int)Category.NameTextChargedItem];
        }

        if (format == null || format.Information == null)
        {
            return retData;
        }

        foreach (Charged.Information info in format.Information)
        {
            // Only rows whose Assign is exactly Assign4Param are compared; rows with other assign
            // types are passed over.
            if (info.Assign.GetType() != typeof(Assign4Param))
                continue;
            Assign4Param assign = (Assign4Param)info.Assign;

            // Param[0] to Param[3] are read as kind, type, sub and index in that order, and all
            // four must match; the first full match is returned.
            if (_kind == assign.Param[0] &&
                _type == assign.Param[1] &&
                _sub == assign.Param[2] &&
                _idx == assign.Param[3])
            {
                retData = info;
                break;
            }
        }
        return retData;
    }

    #endregion
    //===========================================================================
    // プログラム用
    //===========================================================================
    #region プログラム用

    /// <summary>
    /// MapIDフォーマット取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.MapID.Format GetMapIDFormat()
    {
        // Reads the MapID table directly from ContentsArray with no ContainsKey check.
        return (ContentsSerializer.Program.MapID.Format)ContentsArray[(int)Category.MapID];
    }

    /// <summary>
    /// MapIDの取得
    /// </summary>
    /// <param name="_stage"></param>
    /// <returns></returns>
    public static int GetMapID(string _stage)
    {
        // The fallback value 310 is returned unchanged when the table is missing or no row's
        // Assign equals _stage.
        int retVal = 310;
        global::ContentsSerializer.Program.MapID.Format format = GetMapIDFormat();
        if (format == null)
            return retVal;
        foreach (ContentsSerializer.Program.MapID.Information data in format.Information)
        {
            // Assign is compared to the stage name with ordinal, case-sensitive string equality;
            // the first match supplies the Number.
            if (data.Assign == _stage)
            {
                retVal = data.Number;
                break;
            }
        }
        return retVal;
    }

    /// <summary>
    /// フィールド用のBGMパラメータフォーマット取得。
    /// </summary>
    /// <returns>フィールド用のBGMパラメータフォーマット。</returns>
    public static global::ContentsSerializer.Program.BGMNormal.Format GetBGMFieldParameterFormat()
    {
        // Field and battle BGM tables share the BGMNormal format and differ only in the Category
        // passed to the shared helpers.
        return GetBGMNormalFormat(Category.BGMFieldParameter);
    }

    /// <summary>
    /// フィールド用のBGMパラメータ情報を取得。
    /// </summary>
    /// <param name="_mapID">マップID。</param>
    /// <returns>フィールド用のBGMパラメータ情報。</returns>
    public static global::ContentsSerializer.Program.BGMNormal.Information GetBGMFieldParameterInformation(uint _mapID)
    {
        // Delegates to the shared lookup keyed by the field category.
        return GetBGMNormalInformation(Category.BGMFieldParameter, _mapID);
    }

    /// <summary>
    /// 戦闘用のBGMパラメータフォーマット取得。
    /// </summary>
    /// <returns>戦闘用のBGMパラメータフォーマット。</returns>
    public static global::ContentsSerializer.Program.BGMNormal.Format GetBGMBattleParameterFormat()
    {
        return GetBGMNormalFormat(Category.BGMBattleParameter);
    }

    /// <summary>
    /// 戦闘用のBGMパラメータ情報を取得。
    /// </summary>
    /// <param name="_mapID">マップID。</param>
    /// <returns>戦闘用のBGMパラメータ情報。</returns>
    public static global::ContentsSerializer.Program.BGMNormal.Information GetBGMBattleParameterInformation(uint _mapID)
    {
        // Same lookup as the field version, keyed by the battle category.
        return GetBGMNormalInformation(Category.BGMBattleParameter, _mapID);
    }

    /// <summary>
    /// 通常のBGMパラメータフォーマットを取得。
    /// </summary>
    /// <param name="_category">URIDカテゴリ名。</param>
    /// <returns>通常のBGMパラメータフォーマット。</returns>
    static global::ContentsSerializer.Program.BGMNormal.Format GetBGMNormalFormat(Category _category)
    {
        // Shared by the field and battle accessors; casts the ContentsArray entry for the given
        // category.
        return (ContentsSerializer.Program.BGMNormal.Format)ContentsArray[(int)_category];
    }

    /// <summary>
    /// 通常のBGMパラメータを取得。
    /// </summary>
    /// <param name="_category">URIDカテゴリ名。</param>
    /// <param name="_mapID">マップID。</param>
    /// <returns>通常のBGMパラメータ。</returns>
    static global::ContentsSerializer.Program.BGMNormal.Information GetBGMNormalInformation(Category _category, uint _mapID)
    {
        ContentsSerializer.Program.BGMNormal.Information returnValue = null;

        // Uses the category-parameterised helper, so one scan serves both the field and battle
        // tables.
        ContentsSerializer.Program.BGMNormal.Format format = GetBGMNormalFormat(_category);

        if (format == null)
        {
            return returnValue;
        }

        // Rows are keyed by Number compared with the unsigned map ID; the first match is returned,
        // and null when none matches.
        foreach (ContentsSerializer.Program.BGMNormal.Information info in format.Information)
        {
            if (info.Number == _mapID)
            {
                returnValue = info;
                break;
            }
        }
        return returnValue;
    }

    /// <summary>
    /// ボス戦のBGMパラメータフォーマットを取得。
    /// </summary>
    /// <returns>ボス戦のBGMパラメータフォーマット。</returns>
    public static global::ContentsSerializer.Program.BGMBoss.Format GetBGMBossParameterFormat()
    {
        // Boss BGM uses its own format type and is keyed by enemy rather than by map.
        return (ContentsSerializer.Program.BGMBoss.Format)ContentsArray[(int)Category.BGMBossParameter];
    }

    /// <summary>
    /// ボス戦のBGMパラメータを取得。
    /// </summary>
    /// <param name="_enemyID">エネミーID。</param>
    /// <returns>ボス戦のBGMパラメータ。</returns>
    public static global::ContentsSerializer.Program.BGMBoss.Information GetBGMBossParameterInformation(int _enemyID)
    {
        ContentsSerializer.Program.BGMBoss.Information returnValue = null;

        ContentsSerializer.Program.BGMBoss.Format format = GetBGMBossParameterFormat();

        if (format == null)
        {
            return returnValue;
        }

        // The first row whose EnemyID equals _enemyID is returned; null when none does.
        foreach (ContentsSerializer.Program.BGMBoss.Information info in format.Information)
        {
            if (info.EnemyID == _enemyID)
            {
                returnValue = info;
                break;
            }
        }
        return returnValue;
    }

    /// <summary>
    /// 装飾品アサインテーブルフォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Format GetAssignTableAccessoryFormat()
    {
        // Casts the accessory assign table straight from ContentsArray.
        return (ContentsSerializer.Program.AssignTable.Format)ContentsArray[(int)Category.AssignTableAccessory];
    }
    /// <summary>
    /// 装飾品アサインテーブル情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Information GetAssignTableAccessoryInformation(int _assign)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableAccessoryFormat();
        if (format == null)
        {
            return retData;
        }
        // When SystemError.IsCheck returns true for the Information-not-null condition, the
        // contents cache is deleted and null is returned, so callers see the same null as for an
        // unknown assign.
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0097, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        foreach (ContentsSerializer.Program.AssignTable.Information data in format.Information)
        {
            // The first row with the given Assign value wins.
            if (data.Assign == _assign)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }

    /// <summary>
    /// 装飾品情報のカルパス名を返します
    /// </summary>
    /// <param name="_assign"></param>
    /// <param name="_modelFolder"></param>
    /// <param name="_texFolder"></param>
    /// <returns></returns>
    public static bool GetAssignTableAccessory(int _assign, out int _modelFolder, out int _texFolder)
    {
        // Wraps the information lookup into a bool plus out values for callers that only need
        // folder numbers.
        bool retVal = false;
        ContentsSerializer.Program.AssignTable.Information data = null;
        data = GetAssignTableAccessoryInformation(_assign);
        if (data == null)
        {
            // Out parameters must be assigned on every path, so both are set to 0 when the lookup
            // fails and false is returned.
            _modelFolder = 0;
            _texFolder = 0;
            return retVal;
        }
        // Only the first element of each folder array is used for accessories.
        _modelFolder = data.ModelFolderName[0];
        _texFolder = data.TextureFolderName[0];
        retVal = true;


        return retVal;
    }
    /// <summary>
    /// 装飾品情報の数を取得します
    /// </summary>
    /// <returns></returns>
    public static int GetAssignTableAccessoryCount()
    {
        int retVal = 0;

        global::ContentsSerializer.Program.AssignTable.Format format = GetAssignTableAccessoryFormat();
        if (format != null)
        {
            // Counts rows without the IsCheck guard used by the other accessory lookups; 0 when
            // the format is missing.
            retVal = format.Information.Length;
        }

        return retVal;
    }
    /// <summary>
    /// インデックスから、装飾品情報を返します
    /// </summary>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static ContentsSerializer.Program.AssignTable.Information GetAssignTableAccessoryInformationByIndex(uint _index)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableAccessoryFormat();
        if (format == null)
        {
            return retData;
        }
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0098, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // _index is unsigned, so negative positions cannot be passed; positions at or past Length
        // give null instead of throwing. With 5 rows, indices 0 to 4 return a row and 5 returns
        // null.
        if (_index < format.Information.Length)
        {
            retData = format.Information[_index];
        }
        return retData;
    }
    /// <summary>
    /// 顔アサインテーブルフォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Format GetAssignTableFaceFormat()
    {
        // Face assign table, read straight from ContentsArray.
        return (ContentsSerializer.Program.AssignTable.Format)ContentsArray[(int)Category.AssignTableFace];
    }
    /// <summary>
    /// 顔アサインテーブル情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Information GetAssignTableFaceInformation(int _assign, int _facePaint)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableFaceFormat();
        if (format == null)
        {
            return retData;
        }
        // Same IsCheck path as the accessory lookup: the cache is deleted and null returned.
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0111, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // Face rows match on Assign and then on ModelFolderName[1]; rows whose ModelFolderName
        // does not have exactly two elements are skipped.
        foreach (ContentsSerializer.Program.AssignTable.Information data in format.Information)
        {
            if (data.Assign == _assign)
            {
                if (data.ModelFolderName.Length == 2)
                {
                    // A second element of -1 acts as a wildcard that matches any _facePaint.
                    if (data.ModelFolderName[1] == -1)
                    {
                        retData = data;
                        break;
                    }
                    else
                    {
                        // Otherwise the row must name this face paint exactly.
                        if (data.ModelFolderName[1] == _facePaint)
                        {
                            // The first qualifying row in table order wins, so a wildcard row
                            // placed before a specific one hides it. With rows for assign 5 of
                            // {10,-1} and then {10,3}, a _facePaint of 3 returns the {10,-1} row.
                            retData = data;
                            break;
                        }
                    }
                }
                else
                {
                    continue;
                }
            }
        }
        return retData;
    }

    /// <summary>
    /// 顔情報のカルテパス名を返します
    /// </summary>
    /// <param name="_assign"></param>
    /// <param name="_modelFolder1"></param>
    /// <param name="_modelFolder2"></param>
    /// <param name="_texFolder1"></param>
    /// <param name="_texFolder2"></param>
    /// <returns></returns>
    public static bool GetAssignTableFace(int _assign, int _facePaint, out int _modelFolder1, out int _modelFolder2, out int _texFolder1, out int _texFolder2)
    {
        bool retVal = false;
        ContentsSerializer.Program.AssignTable.Information data = null;
        // The face-paint value passes through to the lookup unchanged.
        data = GetAssignTableFaceInformation(_assign, _facePaint);
        if (data == null)
        {
            // All four out values become 0 on a miss, together with a false result.
            _modelFolder1 = 0;
            _modelFolder2 = 0;
            _texFolder1 = 0;
            _texFolder2 = 0;
            return retVal;
        }
        _modelFolder1 = data.ModelFolderName[0];
        // The lookup's filter guarantees two model entries; this value is -1 for a wildcard row or
        // equals the face paint that was matched.
        _modelFolder2 = data.ModelFolderName[1];
        _texFolder1 = data.TextureFolderName[0];
        // Unlike the accessory and hair wrappers, the second texture folder entry is also read
        // here.
        _texFolder2 = data.TextureFolderName[1];
        retVal = true;


        return retVal;
    }
    /// <summary>
    /// 顔情報の数を取得します
    /// </summary>
    /// <returns></returns>
    public static int GetAssignTableFaceCount()
    {
        int retVal = 0;

        global::ContentsSerializer.Program.AssignTable.Format format = GetAssignTableFaceFormat();
        if (format != null)
        {
            // Reads the face row count directly; 0 when the format is missing.
            retVal = format.Information.Length;
        }

        return retVal;
    }
    /// <summary>
    /// インデックスから、顔情報を返します
    /// </summary>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static ContentsSerializer.Program.AssignTable.Information GetAssignTableFaceInformationByIndex(uint _index)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableFaceFormat();
        if (format == null)
        {
            return retData;
        }
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0112, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // Positions at or past the row count return null; the unsigned index rules out negatives.
        if (_index < format.Information.Length)
        {
            retData = format.Information[_index];
        }
        return retData;
    }
    /// <summary>
    /// 目アサインテーブルフォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Format GetAssignTableEyeFormat()
    {
        // Eye assign table, read straight from ContentsArray.
        return (ContentsSerializer.Program.AssignTable.Format)ContentsArray[(int)Category.AssignTableEye];
    }
    /// <summary>
    /// 目アサインテーブル情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Information GetAssignTableEyeInformation(int _assign, int _facePaint)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableEyeFormat();
        if (format == null)
        {
            return retData;
        }
        // Same IsCheck failure path as the other assign tables, with its own error code.
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0113, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // Eye rows use the same rule as face rows: Assign must match, ModelFolderName must have
        // two elements, and its second element is either the -1 wildcard or equal to _facePaint;
        // the first such row wins.
        foreach (ContentsSerializer.Program.AssignTable.Information data in format.Information)
        {
            if (data.Assign == _assign)
            {
                if (data.ModelFolderName.Length == 2)
                {
                    if (data.ModelFolderName[1] == -1)
                    {
                        retData = data;
                        break;
                    }
                    else
                    {
                        if (data.ModelFolderName[1] == _facePaint)
                        {
                            retData = data;
                            break;
                        }
                    }
                }
                else
                {
                    continue;
                }
            }
        }
        return retData;
    }
    /// <summary>
    /// 目情報のカルパス名を返します
    /// </summary>
    /// <param name="_assign"></param>
    /// <param name="_texFolder1"></param>
    /// <param name="_texFolder2"></param>
    /// <returns></returns>
    public static bool GetAssignTableEye(int _assign, int _facePaint, out int _texFolder1, out int _texFolder2)
    {
        bool retVal = false;
        ContentsSerializer.Program.AssignTable.Information data = null;
        // Eye data goes through the face-paint-aware lookup.
        data = GetAssignTableEyeInformation(_assign, _facePaint);
        if (data == null)
        {
            // Both out values are 0 on a miss, and false is returned.
            _texFolder1 = 0;
            _texFolder2 = 0;
            return retVal;
        }
        // Only the texture folders are returned for eyes; the model folder values of the row are
        // not passed out.
        _texFolder1 = data.TextureFolderName[0];
        _texFolder2 = data.TextureFolderName[1];
        retVal = true;


        return retVal;
    }
    /// <summary>
    /// 目情報の数を取得します
    /// </summary>
    /// <returns></returns>
    public static int GetAssignTableEyeCount()
    {
        int retVal = 0;

        global::ContentsSerializer.Program.AssignTable.Format format = GetAssignTableEyeFormat();
        if (format != null)
        {
            // Row count for the eye table, 0 when the format is missing.
            retVal = format.Information.Length;
        }

        return retVal;
    }
    /// <summary>
    /// インデックスから、目情報を返します
    /// </summary>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static ContentsSerializer.Program.AssignTable.Information GetAssignTableEyeInformationByIndex(uint _index)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableEyeFormat();
        if (format == null)
        {
            return retData;
        }
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0114, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // Out-of-range positions yield null rather than an exception.
        if (_index < format.Information.Length)
        {
            retData = format.Information[_index];
        }
        return retData;
    }
    /// <summary>
    /// 髪アサインテーブルフォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Format GetAssignTableHairFormat()
    {
        // Hair assign table, read straight from ContentsArray.
        return (ContentsSerializer.Program.AssignTable.Format)ContentsArray[(int)Category.AssignTableHair];
    }
    /// <summary>
    /// 髪アサインテーブル情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Information GetAssignTableHairInformation(int _assign)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableHairFormat();
        if (format == null)
        {
            return retData;
        }
        // Same cache-delete-and-null path on IsCheck as the other tables.
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0115, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        foreach (ContentsSerializer.Program.AssignTable.Information data in format.Information)
        {
            // Hair rows match on Assign alone, with no face-paint filter; the first match wins.
            if (data.Assign == _assign)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }
    /// <summary>
    /// 髪情報のカルパス名を返します
    /// </summary>
    /// <param name="_assign"></param>
    /// <param name="_modelFolder"></param>
    /// <param name="_texFolder"></param>
    /// <returns></returns>
    public static bool GetAssignTableHair(int _assign, out int _modelFolder, out int _texFolder)
    {
        bool retVal = false;
        ContentsSerializer.Program.AssignTable.Information data = null;
        data = GetAssignTableHairInformation(_assign);
        if (data == null)
        {
            _modelFolder = 0;
            _texFolder = 0;
            return retVal;
        }
        // As with accessories, only the first element of each folder array is returned.
        _modelFolder = data.ModelFolderName[0];
        _texFolder = data.TextureFolderName[0];
        retVal = true;


        return retVal;
    }
    /// <summary>
    /// 髪情報の数を取得します
    /// </summary>
    /// <returns></returns>
    public static int GetAssignTableHairCount()
    {
        int retVal = 0;

        global::ContentsSerializer.Program.AssignTable.Format format = GetAssignTableHairFormat();
        if (format != null)
        {
            // Hair row count, 0 when the format is missing.
            retVal = format.Information.Length;
        }

        return retVal;
    }
    /// <summary>
    /// インデックスから、髪情報を返します
    /// </summary>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static ContentsSerializer.Program.AssignTable.Information GetAssignTableHairInformationByIndex(uint _index)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableHairFormat();
        if (format == null)
        {
            return retData;
        }
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0116, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // A position past the end of the hair table gives null.
        if (_index < format.Information.Length)
        {
            retData = format.Information[_index];
        }
        return retData;
    }
    /// <summary>
    /// アサインテーブル汎用フォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Format GetAssignTableCommonFormat(Category category)
    {
        // Generic form of the per-part format getters: the caller names the category.
        return (ContentsSerializer.Program.AssignTable.Format)ContentsArray[(int)category];
    }
    /// <summary>
    /// アサインテーブル汎用情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.AssignTable.Information GetAssignTableCommonInformation(int _assign, Category category)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableCommonFormat(category);
        if (format == null)
        {
            return retData;
        }
        // One error code serves every category passed in, so the code alone does not tell which
        // table lacked Information.
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0117, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        foreach (ContentsSerializer.Program.AssignTable.Information data in format.Information)
        {
            // The first row whose Assign matches wins, with no face-paint handling.
            if (data.Assign == _assign)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }

    /// <summary>
    /// アサインテーブル汎用情報のカルパス名を返します
    /// </summary>
    /// <param name="_assign"></param>
    /// <param name="_modelFolder"></param>
    /// <param name="_texFolder"></param>
    /// <returns></returns>
    public static bool GetAssignTableCommon(int _assign, out int _modelFolder, out int _texFolder, Category category)
    {
        bool retVal = false;
        ContentsSerializer.Program.AssignTable.Information data = null;
        // Same pattern as the accessory and hair wrappers, for any category.
        data = GetAssignTableCommonInformation(_assign, category);
        if (data == null)
        {
            _modelFolder = 0;
            _texFolder = 0;
            return retVal;
        }
        _modelFolder = data.ModelFolderName[0];
        _texFolder = data.TextureFolderName[0];
        retVal = true;


        return retVal;
    }
    /// <summary>
    /// アサインテーブル汎用情報の数を取得します
    /// </summary>
    /// <returns></returns>
    public static int GetAssignTableCommonCount(Category category)
    {
        int retVal = 0;

        global::ContentsSerializer.Program.AssignTable.Format format = GetAssignTableCommonFormat(category);
        if (format != null)
        {
            // Returns 0 for a category whose format is missing.
            retVal = format.Information.Length;
        }

        return retVal;
    }
    /// <summary>
    /// インデックスから、アサインテーブル汎用情報を返します
    /// </summary>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static ContentsSerializer.Program.AssignTable.Information GetAssignTableCommonInformationByIndex(uint _index, Category category)
    {
        ContentsSerializer.Program.AssignTable.Information retData = null;
        ContentsSerializer.Program.AssignTable.Format format = GetAssignTableCommonFormat(category);
        if (format == null)
        {
            return retData;
        }
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0118, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        // Out-of-range positions return null for every category.
        if (_index < format.Information.Length)
        {
            retData = format.Information[_index];
        }
        return retData;
    }

    /// <summary>
    /// スーツアサインテーブルの情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static bool IsAssignTableSuit(int _assign)
    {
        ContentsSerializer.Program.AssignTable.Information data = null;

        // Reuses the generic lookup on the suit table; the result is true only when a suit row
        // with this assign exists.
        data = GetAssignTableCommonInformation(_assign, Category.AssignTableSuit);
        if (data == null)
        {
            // A missing table, an unknown assign and the IsCheck cache-delete path all come out as
            // false.
            return false;
        }

        return true;
    }

    /// <summary>
    /// 武器専用装飾品フォーマット取得
    /// </summary>
    /// <param name="_weaponSpecific"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.WeaponSpecific.Format GetWeaponSpecificFormat(Category _weaponSpecific)
    {
        // The caller picks which weapon-specific category to read.
        return (ContentsSerializer.Program.WeaponSpecific.Format)ContentsArray[(int)_weaponSpecific];
    }

    /// <summary>
    /// 武器専用装飾品取得
    /// </summary>
    /// <param name="_weaponSpecific"></param>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.WeaponSpecific.Information GetWeaponSpecificInformation(Category _weaponSpecific, int _index)
    {
        ContentsSerializer.Program.WeaponSpecific.Information retData = null;
        ContentsSerializer.Program.WeaponSpecific.Format format = GetWeaponSpecificFormat(_weaponSpecific);
        if (format == null)
        {
            return retData;
        }

        // Rows are keyed by Index; the first match is returned, and null when none matches.
        foreach (ContentsSerializer.Program.WeaponSpecific.Information data in format.Information)
        {
            if (data.Index == _index)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }

    /// <summary>
    /// 援護攻撃武器パラメータ補正テーブルフォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format GetFriendAssistWeaponCorrectFormat()
    {
        return (ContentsSerializer.Program.FriendAssistWeaponCorrect.Format)ContentsArray[(int)Category.FriendAssistWeaponCorrect];
    }
    /// <summary>
    /// アサインによる武器パラメータ補正情報を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information GetFriendAssistWeaponCorrectInformation(int _assign)
    {
        ContentsSerializer.Program.FriendAssistWeaponCorrect.Information retData = null;
        ContentsSerializer.Program.FriendAssistWeaponCorrect.Format format = GetFriendAssistWeaponCorrectFormat();
        if (format == null)
        {
            return retData;
        }
        // IsCheck failure deletes the cache and returns null, as in the assign-table lookups.
        if (SystemError.IsCheck(format.Information != null, SystemErrorCode.UID.CODE_0123, " format.Information is null", false))
        {
            contentsCache.Delete();
            return null;
        }

        foreach (ContentsSerializer.Program.FriendAssistWeaponCorrect.Information data in format.Information)
        {
            // The first row whose Assign matches is returned.
            if (data.Assign == _assign)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }
    /// <summary>
    /// アサインによる武器パラメータ補正値を取得
    /// </summary>
    /// <param name="_assign"></param>
    /// <returns></returns>
    public static float GetFriendAssistWeaponCorrectValue(int _assign)
    {
        ContentsSerializer.Program.FriendAssistWeaponCorrect.Information data = GetFriendAssistWeaponCorrectInformation(_assign);
        if (data == null)
        {
            // A missing row yields 0.0f, which callers cannot tell apart from a row whose
            // CorrectRation is 0.
            return 0.0f;
        }
        return data.CorrectRation;
    }

    /// <summary>
    /// ユニークポートレートフォーマットを取得
    /// </summary>
    /// <param name="_uniqueIcon"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.UniqueIcon.Format GetUniqueIconFormat(Category _uniqueIcon)
    {
        // The category argument selects which unique-icon table to cast.
        return (ContentsSerializer.Program.UniqueIcon.Format)ContentsArray[(int)_uniqueIcon];
    }

    /// <summary>
    /// ユニークアイコン情報の取得
    /// </summary>
    /// <param name="_kind"></param>
    /// <param name="_type"></param>
    /// <param name="_sub"></param>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.UniqueIcon.Information GetUniqueIconInformation(int _kind, int _type, int _sub, int _index)
    {
        ContentsSerializer.Program.UniqueIcon.Information retData = null;
        // The information lookup always reads the UniqueIconStack table, whatever categories the
        // format getter may be called with elsewhere.
        ContentsSerializer.Program.UniqueIcon.Format format = GetUniqueIconFormat(Category.UniqueIconStack);
        if (format == null)
        {
            return retData;
        }

        foreach (ContentsSerializer.Program.UniqueIcon.Information data in format.Information)
        {
            // All four IDs must match; the first such row wins.
            if (data.Kind == _kind && data.Type == _type && data.Sub == _sub && data.Index == _index)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }
    /// <summary>
    /// 個別アイテム詳細設定フォーマットを取得
    /// </summary>
    /// <param name="_uniqueIcon"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.IndividualItemDetailSetting.Format GetIndividualItemDetailSettingFormat(Category _uniqueIcon)
    {
        return (ContentsSerializer.Program.IndividualItemDetailSetting.Format)ContentsArray[(int)_uniqueIcon];
    }

    /// <summary>
    /// ユニーク武器情報の取得
    /// </summary>
    /// <param name="_kind"></param>
    /// <param name="_type"></param>
    /// <param name="_sub"></param>
    /// <param name="_index"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.IndividualItemDetailSetting.Information GetIndividualItemDetailSetting(int _kind, int _type, int _sub, int _index)
    {
        ContentsSerializer.Program.IndividualItemDetailSetting.Information retData = null;
        // Always reads the IndividualItemDetailSetting category.
        ContentsSerializer.Program.IndividualItemDetailSetting.Format format = GetIndividualItemDetailSettingFormat(Category.IndividualItemDetailSetting);
        if (format == null)
        {
            return retData;
        }

        foreach (ContentsSerializer.Program.IndividualItemDetailSetting.Information data in format.Information)
        {
            // Same four-field key as the unique-icon lookup; returns the first full match.
            if (data.Kind == _kind && data.Type == _type && data.Sub == _sub && data.Index == _index)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }

    /// <summary>
    /// 武器アバターモデルフォーマットを取得
    /// </summary>
    /// <param name="_avatar"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.WeaponAvatarModel.Format GetWeaponAvatarModelFormat(Category _avatar)
    {
        return (ContentsSerializer.Program.WeaponAvatarModel.Format)ContentsArray[(int)_avatar];
    }

    /// <summary>
    ///     武器アバターの情報取得
    /// </summary>
    /// <returns>The weapon avatar model information.</returns>
    public static global::System.Collections.Generic.Dictionary<long, ContentsSerializer.Program.WeaponAvatarModel.Information> GetWeaponAvatarModelInformation()
    {
        // A fresh dictionary is built on every call, merging all weapon avatar tables and keyed by
        // masterNO.
        var weaponAvator = new global::System.Collections.Generic.Dictionary<long, ContentsSerializer.Program.WeaponAvatarModel.Information>();

        // Type IDs 1 to 25 inclusive are cast to TypeID and mapped to their avatar-table category.
        for (var index = 1; index <= 25; index++)
        {
            var category = ContentsDatabase.GetWeaponAvatarCategory((Definition.Item.TypeID)index);
            // Types that map to Category.None have no avatar table and are skipped.
            if (category == ContentsDatabase.Category.None)
            {
                continue;
            }

            // A null format for a category is skipped, so a missing table does not stop the merge
            // of the others.
            var weaponAvatarModel = ContentsDatabase.GetWeaponAvatarModelFormat(category);
            if(weaponAvatarModel == null)
            {
                continue;
            }

            foreach (var v in weaponAvatarModel.Information)
            {
                // Null rows are left out of the dictionary.
                if (v != null)
                {
                    // Dictionary.Add throws ArgumentException when a key is already present, so
                    // masterNO must be unique across all merged tables, not only within one.
                    weaponAvator.Add(v.masterNO, v);
                }
            }
        }

        return weaponAvator;
    }

    /// <summary>
    /// フォグフォーマットを取得
    /// </summary>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.Fog.Format GetFogFormat()
    {
        return (ContentsSerializer.Program.Fog.Format)ContentsArray[(int)Category.Fog];
    }

    /// <summary>
    /// フォグ情報の取得
    /// </summary>
    /// <param name="_id"></param>
    /// <param name="_type"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.Program.Fog.Information GetFogInformation(uint _id, uint _type)
    {
        ContentsSerializer.Program.Fog.Information retData = null;
        ContentsSerializer.Program.Fog.Format format = GetFogFormat();
        if (format == null)
        {
            return retData;
        }

        foreach (ContentsSerializer.Program.Fog.Information data in format.Information)
        {
            // Fog rows need both ID and Type to match; the first such row is returned.
            if (data.ID == _id && data.Type == _type)
            {
                retData = data;
                break;
            }
        }
        return retData;
    }

    /// <summary>
    /// 仲間（ペット）能力取得
    /// </summary>
    /// <param name="potentialID">能力ID</param>
    /// <returns></returns>
    public static global::ContentsSerializer.PetAbilityList.Information GetPetAbilityList(int potentialID)
    {
        ContentsSerializer.PetAbilityList.Format format = null;

        // Guarded by ContainsKey, so a missing pet ability table gives null.
        if (ContentsArray.ContainsKey((int)Category.PetAbilityList))
        {
            format = (ContentsSerializer.PetAbilityList.Format)ContentsArray[(int)Category.PetAbilityList];
        }

        if (format == null || format.Information == null)
        {
            return null;
        }

        foreach (ContentsSerializer.PetAbilityList.Information info in format.Information)
        {
            // Returns the first row whose abilityID equals potentialID.
            if (potentialID == info.abilityID)
            {
                return info;
            }
        }

        return null;
    }

    /// <summary>
    /// 仲間（ペット）エサ取得
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.PetFoodParameter.Information GetPetFoodParameter(int id)
    {
        ContentsSerializer.PetFoodParameter.Format format = null;

        if (ContentsArray.ContainsKey((int)Category.PetFoodParameter))
        {
            format = (ContentsSerializer.PetFoodParameter.Format)ContentsArray[(int)Category.PetFoodParameter];
        }

        if (format == null || format.Information == null)
        {
            return null;
        }

        foreach (ContentsSerializer.PetFoodParameter.Information info in format.Information)
        {
            // Pet food rows are keyed by id; the first match is returned.
            if (id == info.id)
            {
                return info;
            }
        }

        return null;
    }

    /// <summary>
    /// 仲間（ペット）合成チップ設定取得
    /// </summary>
    /// <param name="rarety"></param>
    /// <param name="element"></param>
    /// <param name="rimitbreak"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.PetSynthesisChipSetting.Information GetPetSynthesisChipSetting(int rarety, int element, int rimitbreak)
    {
        ContentsSerializer.PetSynthesisChipSetting.Format format = null;

        if (ContentsArray.ContainsKey((int)Category.PetSynthesisChipSetting))
        {
            format = (ContentsSerializer.PetSynthesisChipSetting.Format)ContentsArray[(int)Category.PetSynthesisChipSetting];
        }

        if (format == null || format.Information == null)
        {
            return null;
        }

        foreach (ContentsSerializer.PetSynthesisChipSetting.Information info in format.Information)
        {
            // A synthesis chip row must match rarity, element and limit-break flag; the first such
            // row is returned.
            if (rarety == info.rarety && element == info.element && rimitbreak == info.isLimitBreak)
            {
                return info;
            }
        }

        return null;
    }

    /// <summary>
    /// 仲間（ペット）合成経験値設定取得
    /// </summary>
    /// <param name="kind"></param>
    /// <param name="rarety"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.PetSynthesisExpParameter.Information GetPetSynthesisExpParameter(int kind, int rarety, int rimitbreak)
    {
        ContentsSerializer.PetSynthesisExpParameter.Format format = null;

        if (ContentsArray.ContainsKey((int)Category.PetSynthesisExpParameter))
        {
            format = (ContentsSerializer.PetSynthesisExpParameter.Format)ContentsArray[(int)Category.PetSynthesisExpParameter];
        }

        if (format == null || format.Information == null)
        {
            return null;
        }

        foreach (ContentsSerializer.PetSynthesisExpParameter.Information info in format.Information)
        {
            // Exp rows are keyed by kind, rarity and limit-break flag together.
            if (kind == info.kind && rarety == info.rarety && rimitbreak == info.isLimitBreak)
            {
                return info;
            }
        }

        return null;
    }

    /// <summary>
    /// 仲間（ペット）基本設定取得
    /// </summary>
    /// <param name="level"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.PetBaseSetting.Information GetPetBaseSetting(int level)
    {
        ContentsSerializer.PetBaseSetting.Format format = null;

        if (ContentsArray.ContainsKey((int)Category.PetBaseSetting))
        {
            format = (ContentsSerializer.PetBaseSetting.Format)ContentsArray[(int)Category.PetBaseSetting];
        }

        if (format == null || format.Information == null)
        {
            return null;
        }

        // Base settings are found by array position, not by a field: level is a zero-based index.
        // With 100 rows, levels 0 to 99 return a row and 100 or more return null, so callers must
        // pass non-negative values.
        if (level < format.Information.Length)
        {
            return format.Information[level];
        }

        return null;
    }

    /// <summary>
    /// リング レベルのプログラムから取得できるコンテンツ
    /// </summary>
    /// <param name="_RingLevel"></param>
    /// <returns></returns>
    public static global::ContentsSerializer.RingLevelExpSetting.Information GetRingLevelSettingByRingLv(int _RingLevel)
    {
        ContentsSerializer.RingLevelExpSetting.Format format = null;

        if (ContentsArray.ContainsKey((int)Category.RingLevelExpSetting))
        {
            format = (ContentsSerializer.RingLevelExpSetting.Format)ContentsArray[(int)Category.RingLevelExpSetting];
        }

        if (format == null || format.Information == null)
        {
            return null;
        }

        // Ring levels are also zero-based positions in the table; values at or past Length return
        // null, and callers must pass non-negative values.
        if (_RingLevel < format.Information.Length)
        {
            return format.Information[_RingLevel];
        }

        return null;
    }

    #endregion
}
