/*
 * Reads master-data tables stored in ContentsArray under the int value of a Category and answers
 * lookups for ring grade, ring grind cap, battle bot settings, side-story and story titles and
 * texts, gamma weapon grind progress and the gamma weapon list. Every table reader checks the key,
 * casts the stored object to that table's Format type and treats a missing table or a null
 * Information array as no data, returning null or 0 or leaving its outputs at zero.
 * GetGammaWeaponPoint chains four tables: rarity to tag, tag to cumulative thresholds, rarity to a
 * second tag, and that tag to per-step levels, read at one shared index. The Get...Category
 * methods are switches with no table access that turn an item TypeID, and for disks a SubID, into
 * the Category of the text table for that item, reporting unmatched input through an optional
 * CategoryError.
 */
using System;
using System.Collections.Generic;

public static partial class ContentsDatabase
{
	// リンググレード適用情報
	public static ContentsSerializer.RingLevelExpSetting.Information GetRingLevelSettingByRingExp(uint _RingExp)
	{
		//情報
		ContentsSerializer.RingLevelExpSetting.Format RingLevelExpSetting = null;
		if (ContentsArray.ContainsKey((int)Category.RingLevelExpSetting))
		{
			// The explicit cast assumes the object stored under this key was loaded as the
			// RingLevelExpSetting Format; any other reference type makes it throw
			// InvalidCastException.
			RingLevelExpSetting = (ContentsSerializer.RingLevelExpSetting.Format)ContentsArray[(int)Category.RingLevelExpSetting];
		}

		// データベースが無い場合には処理終了
		if (RingLevelExpSetting == null || RingLevelExpSetting.Information == null)
		{
			// A missing table gives null, the same result as experience below the first threshold,
			// so a caller cannot tell the two apart from the return value.
			return null;
		}

		// 獲得リングエクスペリエンスを実際の累積量に変更して、リンググレードを計算する
		ContentsSerializer.RingLevelExpSetting.Information result = null;
		// Entries are read in array order as ascending cumulative thresholds, and result trails
		// one step behind, holding the last entry whose AccumulationExp is not above _RingExp.
		// Example: thresholds 0, 100, 300 with _RingExp 150 give the 100 entry; 300 or more gives
		// the 300 entry.
		foreach (ContentsSerializer.RingLevelExpSetting.Information setting in RingLevelExpSetting.Information)
		{
			// The first threshold above the experience ends the scan, so later entries are never
			// examined; if the very first entry is already above it, result is still null.
			if (_RingExp < setting.AccumulationExp)
			{
				return result;
			}
			result = setting;
		}
		// Reached when the experience meets or passes every threshold, giving the last entry, or
		// when Information is empty, giving null.
		return result;
	}


	// リング研磨回数の上限
	public static int GetRingMaxGrindCount()
	{
		//情報
		ContentsSerializer.RingMaxGrindSetting.Format RingMaxGrindSetting = null;
		if (ContentsArray.ContainsKey((int)Category.RingMaxGrindSetting))
		{
			RingMaxGrindSetting = (ContentsSerializer.RingMaxGrindSetting.Format)ContentsArray[(int)Category.RingMaxGrindSetting];
		}
		//データから取得
		if (RingMaxGrindSetting != null && RingMaxGrindSetting.Information != null)
		{
			// Only the entry whose ID is 0 carries the cap; entries with other IDs are skipped,
			// and Value is cast to int for the caller.
			foreach (ContentsSerializer.RingMaxGrindSetting.Information setting in RingMaxGrindSetting.Information)
			{
				if (setting.ID == 0)
				{
					return (int)setting.Value;
				}
			}
		}
		// A missing table, a null array and an absent ID 0 all give 0, which a caller cannot tell
		// apart from a configured cap of 0.
		return 0;
	}

	//プレイヤーVSAI設定情報
	public static List<ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information> GetPlayerBattleBotSetting()
	{
		//VSAI設定情報
		ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format playerBattleBotSetting = null;
		if (ContentsArray.ContainsKey((int)Category.BattleBotSetting_PlayerBattleBot))
		{
			playerBattleBotSetting = (ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format)ContentsArray[(int)Category.BattleBotSetting_PlayerBattleBot];
		}

		// データベースが無い場合には処理終了
		if (playerBattleBotSetting == null || playerBattleBotSetting.Information == null)
		{
			// Null, not an empty list, is what signals that the table is missing.
			return null;
		}

		// A new List is built from the array, so callers may add or remove entries without
		// changing the stored array.
		List<ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information> result = new List<ContentsSerializer.BattleBotSetting.PlayerBattleBot.Information>(playerBattleBotSetting.Information);
		return result;
	}
	// サイドストーリーイベント　テキスト
	public static ContentsSerializer.Text.StoryEventText.Information GetSideStoryEventTextInformation(string sceneName)
	{
		//情報
		ContentsSerializer.Text.StoryEventText.Format StoryEventText = null;
		if (ContentsArray.ContainsKey((int)Category.SideStoryEventText))
		{
			StoryEventText = (ContentsSerializer.Text.StoryEventText.Format)ContentsArray[(int)Category.SideStoryEventText];
		}

		// データベースが無い場合には処理終了
		if (StoryEventText == null || StoryEventText.Information == null)
		{
			return null;
		}
		// Linear scan that returns the first entry whose playSceneNo equals sceneName by string
		// value; later duplicates are never reached, and no match gives null.
		for (int i = 0; i < StoryEventText.Information.Length; i++)
		{
			if (sceneName == StoryEventText.Information[i].playSceneNo)
			{
				return StoryEventText.Information[i];
			}
		}

		return null;
	}

	// サイドストーリーイベント　タイトル
	public static ContentsSerializer.Text.StoryEventTitle.Information GetSideStoryEventTitleInformation(int _titleID)
	{
		//情報
		ContentsSerializer.Text.StoryEventTitle.Format StoryEventTitle = null;
		if (ContentsArray.ContainsKey((int)Category.SideStoryEventTitle))
		{
			StoryEventTitle = (ContentsSerializer.Text.StoryEventTitle.Format)ContentsArray[(int)Category.SideStoryEventTitle];
		}

		// データベースが無い場合には処理終了
		if (StoryEventTitle == null || StoryEventTitle.Information == null)
		{
			return null;
		}

		// タイトルIDとマスターデータを紐付ける
		foreach(ContentsSerializer.Text.StoryEventTitle.Information title in StoryEventTitle.Information){
			if( _titleID == title.titleID){
				// The <%br> markers are replaced with newlines inside the stored titleList itself,
				// so the table is changed for every later reader; calling again does no harm
				// because no marker remains after the first pass.
				for(int i = 0; i < title.titleList.Length; i++){
					title.titleList[i] = title.titleList[i].Replace("<%br>", "\n");
				}
				// The stored object itself is returned, so any edit the caller makes to it also
				// reaches the table.
				return title;
			}
		}
		// An unknown titleID returns null and leaves every title in the table unchanged.
		return null;
	}

	// ストーリークエスト ストーリー名
	public static string GetStoryEventTitleInformation(int chapter, int storyNo)
	{
		// Reads Category.StoryEventTitle, a table apart from the side-story titles, and addresses
		// it by position: chapter is the index into Information and storyNo the index into that
		// chapter's titleList, not a titleID.
		ContentsSerializer.Text.StoryEventTitle.Format StoryEventTitle = null;
		if( ContentsArray.ContainsKey((int)Category.StoryEventTitle)){
			StoryEventTitle = (ContentsSerializer.Text.StoryEventTitle.Format)ContentsArray[(int)Category.StoryEventTitle];
		}
		if(StoryEventTitle == null || StoryEventTitle.Information == null){
			return null;
		}
		// Indices at or past the array end give null instead of an exception. Example: with 3
		// chapters, chapter 3 returns null.
		if(chapter >= StoryEventTitle.Information.Length)
		{
			return null;
		}
		if(storyNo >= StoryEventTitle.Information[chapter].titleList.Length)
		{
			return null;
		}

		// Replace builds a new string here, so unlike GetSideStoryEventTitleInformation the stored
		// title keeps its <%br> markers.
		return StoryEventTitle.Information[chapter].titleList[storyNo].Replace("<%br>", "\n");
	}

	/// <summary>
	/// Works out a gamma weapon's grind level, the experience gained within its present step and
	/// the experience left to the next, writing them to the three ref outputs. Thresholds come from
	/// a point table chosen by rarity tag, and the level from a magnification table chosen the same
	/// way and read at the same index.
	/// </summary>
	public static void GetGammaWeaponPoint(Parameter.Item.Weapon.BaseData weapon, ref byte level, ref int current, ref int next)
	{
		// All outputs are zeroed first, so every early return below leaves level, current and next
		// at 0.
		level = 0;
		current = 0;
		next = 0;

		//タグ設定
		ContentsSerializer.GWeaponGrindRarityTable.Format RarityTable = null;
		if (ContentsArray.ContainsKey((int)Category.GWeaponGrindPointRarity))
		{
			RarityTable = (ContentsSerializer.GWeaponGrindRarityTable.Format)ContentsArray[(int)Category.GWeaponGrindPointRarity];
		}
		if (RarityTable == null || RarityTable.Information == null)
		{
			return;
		}

		//タグ名取得
		string tag = string.Empty;
		// The first entry whose inclusive MinRarity to MaxRarity range holds the weapon's Rarity
		// supplies the tag; when ranges overlap, the earlier entry wins.
		foreach(ContentsSerializer.GWeaponGrindRarityTable.Information i in RarityTable.Information)
		{
			if(weapon.Rarity >= i.MinRarity && weapon.Rarity <= i.MaxRarity)
			{
				tag = i.Tag;
				break;
			}
		}

		ContentsSerializer.GWeaponGrindTable.Format GrindTable = null;
		if (ContentsArray.ContainsKey((int)Category.GWeaponGrindPoint))
		{
			GrindTable = (ContentsSerializer.GWeaponGrindTable.Format)ContentsArray[(int)Category.GWeaponGrindPoint];
		}
		if (GrindTable == null || GrindTable.Information == null)
		{
			return;
		}

		uint[] table = null;
		//タグを元に経験値リスト取得
		foreach(ContentsSerializer.GWeaponGrindTable.Information i in GrindTable.Information)
		{
			// String.Equals compares ordinally; the first entry with the matching tag supplies
			// Table, read below as cumulative experience thresholds in ascending order.
			if(i.Tag.Equals(tag))
			{
				table = i.Table;
				break;
			}
		}

		//現在ランクと現在ポイント取得
		int j = 0;
		// last holds the previous threshold so that current can be measured from the start of the
		// present step.
		uint last = 0;
		uint target = 0;
		// j survives the loop as the index of the threshold last reached. Example with table 0,
		// 100, 250, 450: exp 180 passes 0 and 100 and stops at 250 with current 80, next 70 and j
		// 1; exp 100 hits the equality branch at j 1 with current 0 and next 150; exp above 450
		// runs off the end with j equal to table.Length and both outputs 0.
		for(;j < table.Length;j++)
		{
			target = table[j];

			// 合計研磨経験値がターゲット値より少ないか
			if (weapon.Dynamic.GammaFullExp < (long)target)
			{
				// 累計現在値 - 今の値
				current = (int)(weapon.Dynamic.GammaFullExp - (long)last);

				// ターゲット値 - 累計現在値
				next = (int)((long)target - weapon.Dynamic.GammaFullExp);

				// Stepping j back makes it name the threshold already reached rather than the one
				// still ahead; exp below table[0] leaves j at -1.
				j--;
				break;
			}
			// On an exact threshold the weapon sits at the start of step j; next is filled only
			// while j + 1 is below table.Length - 1 and otherwise stays 0.
			if (weapon.Dynamic.GammaFullExp == (long)target)
			{
				current = 0;
				if((j + 1) < (table.Length-1))
				{
					next = (int)table[j + 1] - (int)target;
				}
				break;
			}
			last = target;
		}

		//最大レベル取得
		if (ContentsArray.ContainsKey((int)Category.GWeaponGrindMagnificationRarity))
		{
			// The level side repeats the same rarity-to-tag and tag-to-table search on the
			// magnification tables, reusing the RarityTable, GrindTable and tag variables.
			RarityTable = (ContentsSerializer.GWeaponGrindRarityTable.Format)ContentsArray[(int)Category.GWeaponGrindMagnificationRarity];
		}
		if (RarityTable == null || RarityTable.Information == null)
		{
			return;
		}

		//タグ名取得
		foreach (ContentsSerializer.GWeaponGrindRarityTable.Information i in RarityTable.Information)
		{
			if (weapon.Rarity >= i.MinRarity && weapon.Rarity <= i.MaxRarity)
			{
				tag = i.Tag;
				break;
			}
		}

		if (ContentsArray.ContainsKey((int)Category.GWeaponGrindMagnification))
		{
			GrindTable = (ContentsSerializer.GWeaponGrindTable.Format)ContentsArray[(int)Category.GWeaponGrindMagnification];
		}
		if (GrindTable == null || GrindTable.Information == null)
		{
			return;
		}

		uint[] lastTable = null;
		//タグを元に経験値リスト取得
		foreach (ContentsSerializer.GWeaponGrindTable.Information i in GrindTable.Information)
		{
			if (i.Tag.Equals(tag))
			{
				lastTable = i.Table;
				break;
			}
		}

		// max is the first non-zero entry directly followed by a zero, so trailing zeros act as
		// unused slots. Example: 1, 2, 3, 4, 0 gives 4. With no such pair, max stays 0; the byte
		// cast keeps only the low 8 bits.
		byte max = 0;
		for(int i = 0;i < lastTable.Length;i++)
		{
			if((i + 1) < lastTable.Length)
			{
				if(lastTable[i] != 0 && lastTable[i + 1] == 0)
				{
					max = (byte)lastTable[i];
					break;
				}
			}
		}

		// lastTable is read at the threshold index j, so the two tables run in parallel; j of -1
		// and j at or past lastTable.Length - 1 leave level at 0. Example: with 1, 2, 3, 4, 0 and
		// j 1, level is 2.
		if(j >= 0 && j < lastTable.Length-1)
		{
			level = (byte)lastTable[j];
		}

		// At the top level next is forced to 0; with the example above, j 3 gives level 4, equal
		// to max. When level and max are both 0, this branch also clears next.
		if(level == max)
		{
			next = 0;
		}
	}

	// ガンマ武器　リスト
	public static ulong[] GetGammaWeaponList()
	{
		//情報
		ContentsSerializer.GWeaponList.Format GammaWeaponList = null;
		if (ContentsArray.ContainsKey((int)Category.GWeaponList))
		{
			GammaWeaponList = (ContentsSerializer.GWeaponList.Format)ContentsArray[(int)Category.GWeaponList];
		}

		// データベースが無い場合には処理終了
		if (GammaWeaponList == null || GammaWeaponList.Information == null)
		{
			return null;
		}
		// Only the first Information entry is read, and its MasterNo array is returned as the same
		// array object the table holds, so changes made by the caller reach the table.
		ContentsSerializer.GWeaponList.Information tmpInfo = GammaWeaponList.Information[0];

		//全体リストの返却
		return tmpInfo.MasterNo;
	}

	public static Category GetWeaponCategory(Definition.Item.TypeID _typeID, CategoryError error = null)
	{
		// The flag is reset on entry so a reused CategoryError reports only this call; passing
		// null skips the report.
		if (error != null) error.error = false;
		// Unmatched TypeIDs keep this sword category as the return value, so only error.error
		// tells a real sword apart from a miss.
		Category result = Category.InforTextItemWeaponSword;

		switch (_typeID)
		{
			case Definition.Item.TypeID.WeaponSword:
				result = Category.InforTextItemWeaponSword;
				break;
			case Definition.Item.TypeID.WeaponWiredLance:
				result = Category.InforTextItemWeaponWiredLance;
				break;
			case Definition.Item.TypeID.WeaponPartizan:
				result = Category.InforTextItemWeaponPartizan;
				break;
			case Definition.Item.TypeID.WeaponTwinDagger:
				result = Category.InforTextItemWeaponTwinDagger;
				break;
			case Definition.Item.TypeID.WeaponDoubleSaber:
				result = Category.InforTextItemWeaponDoubleSaber;
				break;
			case Definition.Item.TypeID.WeaponKnuckle:
				result = Category.InforTextItemWeaponKnuckle;
				break;
			case Definition.Item.TypeID.WeaponGunSlash:
				result = Category.InforTextItemWeaponGunSlash;
				break;
			case Definition.Item.TypeID.WeaponAssaultRifle:
				result = Category.InforTextItemWeaponAssaultRifle;
				break;
			case Definition.Item.TypeID.WeaponLauncher:
				result = Category.InforTextItemWeaponLauncher;
				break;
			case Definition.Item.TypeID.WeaponTwinMachineGun:
				result = Category.InforTextItemWeaponTwinMachineGun;
				break;
			case Definition.Item.TypeID.WeaponRod:
				result = Category.InforTextItemWeaponRod;
				break;
			case Definition.Item.TypeID.WeaponTalis:
				result = Category.InforTextItemWeaponTalis;
				break;
			case Definition.Item.TypeID.WeaponWand:
				result = Category.InforTextItemWeaponWand;
				break;
			case Definition.Item.TypeID.WeaponKatana:
				result = Category.InforTextItemWeaponKatana;
				break;
			case Definition.Item.TypeID.WeaponBulletBow:
				result = Category.InforTextItemWeaponCompoundbow;
				break;
			case Definition.Item.TypeID.WeaponJetBoots:
				result = Category.InforTextItemWeaponJetBoots;
				break;
			case Definition.Item.TypeID.WeaponDualBlade:
				result = Category.InforTextItemWeaponDualBlade;
				break;
			case Definition.Item.TypeID.WeaponTact:
				result = Category.InforTextItemWeaponTact;
				break;
			default:
				if (error != null) error.error = true;
				break;
		}
		return result;
	}

	public static Category GetCostumeCategory(Definition.Item.TypeID _typeID, CategoryError error = null)
	{
		if (error != null) error.error = false;
		// Only four TypeID values are read here, as slots in the costume group: WeaponSword gives
		// male costume, WeaponWiredLance female costume, WeaponPartizan male outer and
		// WeaponTwinDagger female outer; any other value sets the error and returns the male
		// costume category.
		Category result = Category.InforTextItemCostumeMale;

		switch (_typeID)
		{
			case Definition.Item.TypeID.WeaponSword:
				result = Category.InforTextItemCostumeMale;
				break;
			case Definition.Item.TypeID.WeaponWiredLance:
				result = Category.InforTextItemCostumeFemale;
				break;
			case Definition.Item.TypeID.WeaponPartizan:
				result = Category.InforTextItemOuterMale;
				break;
			case Definition.Item.TypeID.WeaponTwinDagger:
				result = Category.InforTextItemOuterFemale;
				break;
			default:
				if (error != null) error.error = true;
				break;
		}

		return result;
	}

	public static Category GetStackCategory(Definition.Item.TypeID _typeID, CategoryError error = null)
	{
		if (error != null) error.error = false;

		// TypeID values act as slots in the stack item group; WeaponTwinDagger has no case, so
		// like any other unmatched value it takes the default, sets the error and returns the heal
		// category.
		Category result = Category.InforTextItemStackHeal;

		switch (_typeID)
		{
			case Definition.Item.TypeID.WeaponSword:
				result = Category.InforTextItemStackHeal;
				break;
			case Definition.Item.TypeID.WeaponWiredLance:
				result = Category.InforTextItemStackBoost;
				break;
			case Definition.Item.TypeID.WeaponPartizan:
				result = Category.InforTextItemStackOrderitem;
				break;
			case Definition.Item.TypeID.WeaponDoubleSaber:
				result = Category.InforTextItemStackRoomgoods;
				break;
			case Definition.Item.TypeID.WeaponKnuckle:
				result = Category.InforTextItemStackReform;
				break;
			case Definition.Item.TypeID.WeaponGunSlash:
				result = Category.InforTextItemStackTool;
				break;
			case Definition.Item.TypeID.WeaponAssaultRifle:
				result = Category.InforTextItemStackAccessory;
				break;
			case Definition.Item.TypeID.WeaponLauncher:
				result = Category.InforTextItemStackDevicePB;
				break;
			case Definition.Item.TypeID.WeaponTwinMachineGun:
				result = Category.InforTextItemStackDeviceAA;
				break;
			case Definition.Item.TypeID.WeaponRod:
				result = Category.InforTextItemStackDeviceTA;
				break;
			case Definition.Item.TypeID.WeaponTalis:
				result = Category.InforTextItemStackDeviceHT;
				break;
			case Definition.Item.TypeID.WeaponWand:
				result = Category.InforTextItemStackDeviceCL;
				break;
			case Definition.Item.TypeID.WeaponKatana:
				result = Category.InforTextItemStackDeviceFD;
				break;
			case Definition.Item.TypeID.WeaponBulletBow:
				result = Category.InforTextItemStackHairstyle;
				break;
			case Definition.Item.TypeID.WeaponJetBoots:
				result = Category.InforTextItemStackHeadparts;
				break;
			case Definition.Item.TypeID.WeaponDualBlade:
				result = Category.InforTextItemStackSticker;
				break;
			case Definition.Item.TypeID.WeaponTact:
				result = Category.InforTextItemStackVoice;
				break;
			case Definition.Item.TypeID.StackMusicDisk:
				result = Category.InforTextItemStackMusic;
				break;
			case Definition.Item.TypeID.StackTicket:
				result = Category.InforTextItemStackPaidTicket;
				break;
			case Definition.Item.TypeID.StackPass:
				result = Category.InforTextItemStackPaidPass;
				break;
			case Definition.Item.TypeID.StackLobbyAction:
				result = Category.InforTextItemStackLobbyAction;
				break;
			case Definition.Item.TypeID.StackAddMagSupport:
				result = Category.InforTextItemStackDeviceAddTA;
				break;
			case Definition.Item.TypeID.StackMakeTicket:
				result = Category.InforTextItemStackFacePaint;
				break;
			case Definition.Item.TypeID.StackEyeTicket:
				result = Category.InforTextItemStackEye;
				break;
			case Definition.Item.TypeID.StackEyebrowTicket:
				result = Category.InforTextItemStackEyeBrow;
				break;
			case Definition.Item.TypeID.StackEyelashesTicket:
				result = Category.InforTextItemStackEyeLash;
				break;
			case Definition.Item.TypeID.StackBodyPaintTicket:
				result = Category.InforTextItemStackBodyPaint;
				break;
			case Definition.Item.TypeID.StackLuckyBag:
				result = Category.InforTextItemStackItemBag;
				break;
			case Definition.Item.TypeID.StackEnemyTrigger:
				result = Category.InforTextItemStackEnemy;
				break;
			case Definition.Item.TypeID.StackMagDD:
				result = Category.InforTextItemStackDeviceLevel;
				break;
			case Definition.Item.TypeID.StackMagSAA:
				result = Category.InforTextItemStackDeviceSAA;
				break;
			case Definition.Item.TypeID.BaseWearMale:
				result = Category.InforTextItemBaseWearMale;
				break;
			case Definition.Item.TypeID.BaseWearFemale:
				result = Category.InforTextItemBaseWearFemale;
				break;
			case Definition.Item.TypeID.InnerWearMale:
				result = Category.InforTextItemInnerWearMale;
				break;
			case Definition.Item.TypeID.InnerWearFemale:
				result = Category.InforTextItemInnerWearFemale;
				break;
			case Definition.Item.TypeID.Parfait:
				result = Category.InforTextItemPetCandyParfait;
				break;
			case Definition.Item.TypeID.Roll:
				result = Category.InforTextItemPetCandyRoll;
				break;
			case Definition.Item.TypeID.Cookie:
				result = Category.InforTextItemPetCandyCookie;
				break;
			case Definition.Item.TypeID.Pancake:
				result = Category.InforTextItemPetCandyPancake;
				break;
			case Definition.Item.TypeID.Ramune:
				result = Category.InforTextItemPetCandyRamune;
				break;
			case Definition.Item.TypeID.Crepe:
				result = Category.InforTextItemPetCandyCrepe;
				break;
			case Definition.Item.TypeID.Stick:
				result = Category.InforTextItemPetCandyStick;
				break;
			case Definition.Item.TypeID.Sandwich:
				result = Category.InforTextItemPetCandySandwich;
				break;
			case Definition.Item.TypeID.Gumi:
				result = Category.InforTextItemPetCandyGumi;
				break;
			case Definition.Item.TypeID.IceBlock:
				result = Category.InforTextItemPetCandyIceBlock;
				break;
			case Definition.Item.TypeID.GatBoost:
				result = Category.InforTextItemStackGatBoost;
				break;
			case Definition.Item.TypeID.GatCMineral:
				result = Category.InforTextItemStackGatCMatMineral;
				break;
			case Definition.Item.TypeID.GatCJewel:
				result = Category.InforTextItemStackGatCMatJewel;
				break;
			case Definition.Item.TypeID.GatCVegetable:
				result = Category.InforTextItemStackGatCMatVegetable;
				break;
			case Definition.Item.TypeID.GatCFruit:
				result = Category.InforTextItemStackGatCMatFruit;
				break;
			case Definition.Item.TypeID.GatCCereal:
				result = Category.InforTextItemStackGatCMatCereal;
				break;
			case Definition.Item.TypeID.GatCBean:
				result = Category.InforTextItemStackGatCMatBean;
				break;
			case Definition.Item.TypeID.GatCMushroom:
				result = Category.InforTextItemStackGatCMatMushroom;
				break;
			case Definition.Item.TypeID.GatCFungus:
				result = Category.InforTextItemStackGatCMatFungus;
				break;
			case Definition.Item.TypeID.GatCFlower:
				result = Category.InforTextItemStackGatCMatFlower;
				break;
			case Definition.Item.TypeID.GatCEgg:
				result = Category.InforTextItemStackGatCMatEgg;
				break;
			case Definition.Item.TypeID.GatCOther:
				result = Category.InforTextItemStackGatCMatOther;
				break;
			case Definition.Item.TypeID.GatFFish:
				result = Category.InforTextItemStackGatFMatFish;
				break;
			case Definition.Item.TypeID.GatFShellfish:
				result = Category.InforTextItemStackGatFMatShellfish;
				break;
			case Definition.Item.TypeID.GatFCrustacean:
				result = Category.InforTextItemStackGatFMatCrustacean;
				break;
			case Definition.Item.TypeID.GatFMollusk:
				result = Category.InforTextItemStackGatFMatMollusk;
				break;
			case Definition.Item.TypeID.GatFMarineAnimals:
				result = Category.InforTextItemStackGatFMatMarineanimals;
				break;
			case Definition.Item.TypeID.GatFReptiles:
				result = Category.InforTextItemStackGatFMatReptiles;
				break;
			case Definition.Item.TypeID.GatFMarinePlants:
				result = Category.InforTextItemStackGatFMatMarineplants;
				break;
			case Definition.Item.TypeID.GatFOther:
				result = Category.InforTextItemStackGatFMatOther;
				break;
			case Definition.Item.TypeID.GatOMeat:
				result = Category.InforTextItemStackGatOMatMeat;
				break;
			case Definition.Item.TypeID.GatOOther:
				result = Category.InforTextItemStackGatOMatOther;
				break;
			case Definition.Item.TypeID.GatODust:
				result = Category.InforTextItemStackGatOMatDust;
				break;
			case Definition.Item.TypeID.StackQuestTrigger:
				result = Category.InforTextItemQuestTrigger;
				break;
			case Definition.Item.TypeID.StackFacePattern:
				result = Category.InforTextItemFacePattern;
				break;
			default:
				if (error != null) error.error = true;
				break;
		}
		return result;
	}

	public static Category GetAddonCategory(Definition.Item.TypeID _typeID, CategoryError error = null)
	{
		if (error != null) error.error = false;
		// The first four TypeID values select back, arm, leg and unit addon text, with the back
		// category as the fallback.
		Category result = Category.InforTextItemAddonBack;

		switch (_typeID)
		{
			case Definition.Item.TypeID.WeaponSword:
				result = Category.InforTextItemAddonBack;
				break;
			case Definition.Item.TypeID.WeaponWiredLance:
				result = Category.InforTextItemAddonArm;
				break;
			case Definition.Item.TypeID.WeaponPartizan:
				result = Category.InforTextItemAddonLeg;
				break;
			case Definition.Item.TypeID.WeaponTwinDagger:
				result = Category.InforTextItemAddonUnit;
				break;
			default:
				if (error != null) error.error = true;
				break;
		}
		return result;
	}

	public static Category GetPartsCategory(Definition.Item.TypeID _typeID, CategoryError error = null)
	{
		if (error != null) error.error = false;
		// Six TypeID values select body, arm and leg parts, each in a male and a female form, with
		// the male body category as the fallback.
		Category result = Category.InforTextItemPartsBodyMale;

		switch (_typeID)
		{
			case Definition.Item.TypeID.WeaponSword:
				result = Category.InforTextItemPartsBodyMale;
				break;
			case Definition.Item.TypeID.WeaponWiredLance:
				result = Category.InforTextItemPartsBodyFemale;
				break;
			case Definition.Item.TypeID.WeaponPartizan:
				result = Category.InforTextItemPartsArmMale;
				break;
			case Definition.Item.TypeID.WeaponTwinDagger:
				result = Category.InforTextItemPartsArmFemale;
				break;
			case Definition.Item.TypeID.WeaponDoubleSaber:
				result = Category.InforTextItemPartsLegMale;
				break;
			case Definition.Item.TypeID.WeaponKnuckle:
				result = Category.InforTextItemPartsLegFemale;
				break;
			default:
				if (error != null) error.error = true;
				break;
		}
		return result;
	}

	public static Category GetDiskCategory(Definition.Item.TypeID _typeID, Definition.Item.SubID _subID, CategoryError error = null)
	{
		if (error != null) error.error = false;
		// The fallback is a weapon category, not a disk one, so a miss returns a non-disk Category
		// that only the error flag identifies.
		Category result = Category.InforTextItemWeaponSword;

		// Two levels: TypeID picks the disk family (WeaponSword PA disks, WeaponWiredLance and
		// WeaponPartizan TEC disks per element, WeaponDoubleSaber custom PA disks) and SubID picks
		// the entry within it. A miss at either level sets the error and returns the fallback.
		switch (_typeID)
		{
			case Definition.Item.TypeID.WeaponSword:
				switch (_subID)
				{
					case Definition.Item.SubID.DiskPASword:
						result = Category.InforTextItemDiskPASword;
						break;
					case Definition.Item.SubID.DiskPAWiredLance:
						result = Category.InforTextItemDiskPAWiredLance;
						break;
					case Definition.Item.SubID.DiskPAPartizan:
						result = Category.InforTextItemDiskPAPartizan;
						break;
					case Definition.Item.SubID.DiskPATwinDagger:
						result = Category.InforTextItemDiskPATwinDagger;
						break;
					case Definition.Item.SubID.DiskPADoubleSaber:
						result = Category.InforTextItemDiskPADoubleSaber;
						break;
					case Definition.Item.SubID.DiskPAKnuckle:
						result = Category.InforTextItemDiskPAKnuckle;
						break;
					case Definition.Item.SubID.DiskPAGunSlash:
						result = Category.InforTextItemDiskPAGunSlash;
						break;
					case Definition.Item.SubID.DiskPAAssaultRifle:
						result = Category.InforTextItemDiskPAAssaultRifle;
						break;
					case Definition.Item.SubID.DiskPALauncher:
						result = Category.InforTextItemDiskPALauncher;
						break;
					case Definition.Item.SubID.DiskPATwinMachineGun:
						result = Category.InforTextItemDiskPATwinMachineGun;
						break;
					case Definition.Item.SubID.DiskPAKatana:
						result = Category.InforTextItemDiskPAKatana;
						break;
					case Definition.Item.SubID.DiskPACompoundBow:
						result = Category.InforTextItemDiskPACompoundbow;
						break;
					case Definition.Item.SubID.DiskPAJetBoots:
						result = Category.InforTextItemDiskPAJetBoots;
						break;
					case Definition.Item.SubID.DiskPADualBlade:
						result = Category.InforTextItemDiskPADualBlade;
						break;
					default:
						if (error != null) error.error = true;
						break;
				}
				break;
			case Definition.Item.TypeID.WeaponWiredLance:
				switch (_subID)
				{
					// The DiskPA SubID values are reused as element slots here; DiskPAGunSlash is
					// the last slot, so only seven SubIDs are accepted in this family.
					case Definition.Item.SubID.DiskPASword:		// 誘導炎
						result = Category.InforTextItemDiskTECFire;
						break;
					case Definition.Item.SubID.DiskPAWiredLance:		// 誘導雹
						result = Category.InforTextItemDiskTECIce;
						break;
					case Definition.Item.SubID.DiskPAPartizan:		// 誘導雷
						result = Category.InforTextItemDiskTECThunder;
						break;
					case Definition.Item.SubID.DiskPATwinDagger:		// 誘導風
						result = Category.InforTextItemDiskTECWind;
						break;
					case Definition.Item.SubID.DiskPADoubleSaber:		// 誘導光
						result = Category.InforTextItemDiskTECLight;
						break;
					case Definition.Item.SubID.DiskPAKnuckle:		// 誘導闇
						result = Category.InforTextItemDiskTECDark;
						break;
					case Definition.Item.SubID.DiskPAGunSlash:		// 誘導複合
						result = Category.InforTextItemDiskTECMultiple;
						break;
					default:
						if (error != null) error.error = true;
						break;
				}
				break;
			case Definition.Item.TypeID.WeaponPartizan:
				switch (_subID)
				{
					// Six element slots; DiskPAGunSlash and the SubIDs after it set the error.
					case Definition.Item.SubID.DiskPASword:		// 特化炎
						result = Category.InforTextItemDiskTECCustFire;
						break;
					case Definition.Item.SubID.DiskPAWiredLance:		// 特化雹
						result = Category.InforTextItemDiskTECCustIce;
						break;
					case Definition.Item.SubID.DiskPAPartizan:		// 特化雷
						result = Category.InforTextItemDiskTECCustThunder;
						break;
					case Definition.Item.SubID.DiskPATwinDagger:		// 特化風
						result = Category.InforTextItemDiskTECCustWind;
						break;
					case Definition.Item.SubID.DiskPADoubleSaber:		// 特化光
						result = Category.InforTextItemDiskTECCustLight;
						break;
					case Definition.Item.SubID.DiskPAKnuckle:		// 特化闇
						result = Category.InforTextItemDiskTECCustDark;
						break;
					default:
						if (error != null) error.error = true;
						break;
				}
				break;
			case Definition.Item.TypeID.WeaponDoubleSaber:
				switch (_subID)
				{
					// Accepts the same fourteen SubIDs as the WeaponSword family, each selecting
					// the matching custom PA disk text.
					case Definition.Item.SubID.DiskPASword:		// 特性剣
						result = Category.InforTextItemDiskPACustSword;
						break;
					case Definition.Item.SubID.DiskPAWiredLance:		// 特性槍
						result = Category.InforTextItemDiskPACustWiredLance;
						break;
					case Definition.Item.SubID.DiskPAPartizan:		// 特性長柄
						result = Category.InforTextItemDiskPACustPartizan;
						break;
					case Definition.Item.SubID.DiskPATwinDagger:		// 特性短剣
						result = Category.InforTextItemDiskPACustTwinDagger;
						break;
					case Definition.Item.SubID.DiskPADoubleSaber:		// 特性双剣
						result = Category.InforTextItemDiskPACustDoubleSaber;
						break;
					case Definition.Item.SubID.DiskPAKnuckle:		// 特性格闘
						result = Category.InforTextItemDiskPACustKnuckle;
						break;
					case Definition.Item.SubID.DiskPAGunSlash:		// 特性斬砲
						result = Category.InforTextItemDiskPACustGunSlash;
						break;
					case Definition.Item.SubID.DiskPAAssaultRifle:		// 特性突撃
						result = Category.InforTextItemDiskPACustAssaultRifle;
						break;
					case Definition.Item.SubID.DiskPALauncher:		// 特性砲槍
						result = Category.InforTextItemDiskPACustLauncher;
						break;
					case Definition.Item.SubID.DiskPATwinMachineGun:		// 特性双機
						result = Category.InforTextItemDiskPACustTwinMachineGun;
						break;
					case Definition.Item.SubID.DiskPAKatana:		// 特性刀
						result = Category.InforTextItemDiskPACustKatana;
						break;
					case Definition.Item.SubID.DiskPACompoundBow:		// 特性弓
						result = Category.InforTextItemDiskPACustCompoundbow;
						break;
					case Definition.Item.SubID.DiskPAJetBoots:		// 特性足
						result = Category.InforTextItemDiskPACustJetBoots;
						break;
					case Definition.Item.SubID.DiskPADualBlade:		// 特性双刀
						result = Category.InforTextItemDiskPACustDualBlade;
						break;
					default:
						if (error != null) error.error = true;
						break;
				}
				break;
			// A TypeID outside the four disk families sets the error without looking at the SubID.
			default:
				if (error != null) error.error = true;
				break;
		}
		return result;
	}
}
