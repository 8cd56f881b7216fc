/*
 * Keeps the game's data tables in memory, keyed by category, and keeps a saved copy of them
 * between runs. Each table arrives as a serialized buffer with a category and a format ID.
 * ConstructContents picks the target type from ContentsType by format ID and stores the result in
 * ContentsArray, filling UiTextList as well for the UI text category. The shared state fixes an
 * order: VersionCheck sets ContentsVersion before CacheContents saves it with the buffers, and
 * CacheContents records the MD5 hashes that IsFileBroken later checks against the saved file. The
 * typed getters cast one dictionary entry and scan it linearly for a matching record.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;

public static partial class ContentsDatabase {

	#region define constant

	private const string PathContentsList = "XML/contents";
	public const string PathBuiltInText = "XML/UI_TEXT_BUILTIN";
	public const string PathBuiltInServerText = "XML/UI_TEXT_SERVER";
	public const string PathBuiltInTipsText = "XML/UI_TEXT_TIPS";

	#endregion

	#region declaration

	/// <summary>
	/// Set only by VersionCheck, either to the cached version or to the requested one, and written
	/// into the cache by CacheContents.
	/// </summary>
	public static string ContentsVersion;
	/// <summary>
	/// Indexed by format ID in ConstructContents, so each type's position is its ID. Adding a type
	/// at the end leaves existing IDs valid. Inserting or removing one shifts every later ID, and
	/// saved caches would then be deserialized as the wrong type.
	/// </summary>
	public static readonly System.Type[] ContentsType = new System.Type[]
	{
		typeof(ContentsSerializer.Enemy.Format),
		typeof(ContentsSerializer.Map.Format),
		typeof(ContentsSerializer.BGM.Format),
		typeof(ContentsSerializer.Costume.Format),
		typeof(ContentsSerializer.Skeleton.Format),
		typeof(ContentsSerializer.Face.Format),
		typeof(ContentsSerializer.Hair.Format),
		typeof(ContentsSerializer.Accessory.Format),
		typeof(ContentsSerializer.Weapon.Format),
		typeof(ContentsSerializer.WeaponBase.Format),
		typeof(ContentsSerializer.Mag.Format),
		typeof(ContentsSerializer.PlayerAction.Default.Format),
		typeof(ContentsSerializer.PlayerAction.ArksClass.Format),
		typeof(ContentsSerializer.PlayerAction.Weapon.Format),
		typeof(ContentsSerializer.Texture.Costume.Format),
		typeof(ContentsSerializer.Texture.Face.Format),
		typeof(ContentsSerializer.Texture.Eye.Format),
		typeof(ContentsSerializer.Texture.Hair.Format),
		typeof(ContentsSerializer.Texture.Accessory.Format),
		typeof(ContentsSerializer.Texture.Mag.Format),
		typeof(ContentsSerializer.Chip.Format),
		typeof(ContentsSerializer.EnemyIcon.Format),
		typeof(ContentsSerializer.MagIcon.Format),
		typeof(ContentsSerializer.ItemIcon.Format),
		typeof(ContentsSerializer.DropIcon.Format),
		typeof(ContentsSerializer.CommonIcon.Format),
		typeof(ContentsSerializer.PetIcon.Format),
		typeof(ContentsSerializer.Tutorial.Format),
		typeof(ContentsSerializer.WeaponSE.Format),
		typeof(ContentsSerializer.EnemyBaseParameter.Format),
		typeof(ContentsSerializer.EnemyIndividualParameter.Format),
		typeof(ContentsSerializer.EnemyActionParameter.Format),
		typeof(ContentsSerializer.EnemyAttackParameter.Format),
		typeof(ContentsSerializer.PABaseParameter.Format),
		typeof(ContentsSerializer.PAIndividualParameter.Format),
		typeof(ContentsSerializer.TechnicBaseParameter.Format),
		typeof(ContentsSerializer.TechnicIndividualParameter.Format),
		typeof(ContentsSerializer.ChipAbilityParameter.Format),
		typeof(ContentsSerializer.ChipAbilityStrengthParameter.Format),
		typeof(ContentsSerializer.ChipEvolutionBonusParameter.Format),
		typeof(ContentsSerializer.ChipExpBonusParameter.Format),
		typeof(ContentsSerializer.ChipExperienceMagnificationParameter.Format),
		typeof(ContentsSerializer.ChipGrindPaymentParameter.Format),
		typeof(ContentsSerializer.ChipGrowthParameter.Format),
		typeof(ContentsSerializer.HairConversionTargetAccessory.Format),
		typeof(ContentsSerializer.HairConversionTargetHair.Format),
		typeof(ContentsSerializer.PSERatioParameter.Format),
		typeof(ContentsSerializer.ElementBooster.Format),
		typeof(ContentsSerializer.ElementAbnormal.Format),
		typeof(ContentsSerializer.ElementAbnormalEsCustom.Format),
		typeof(ContentsSerializer.ElementResist.Format),
		typeof(ContentsSerializer.ElementSpecial.Format),
		typeof(ContentsSerializer.GrindMagnification.Format),
		typeof(ContentsSerializer.MagParameter.Format),
		typeof(ContentsSerializer.MagFoodSetting.Format),
		typeof(ContentsSerializer.MagFoodAdjustSetting.Format),
		typeof(ContentsSerializer.MagFoodDeviceSetting.Format),
		typeof(ContentsSerializer.MagEnergyLevelSetting.Format),
		typeof(ContentsSerializer.QuestTips.Format),
		typeof(ContentsSerializer.MagFoodExcludeRaritySetting.Format),
		typeof(ContentsSerializer.ChipAbilityLevelBonusParameter.Format),
		typeof(ContentsSerializer.WeaponDefaultPATechnic.Format),
		typeof(ContentsSerializer.MasteryLevel.Format),
		typeof(ContentsSerializer.MasteryClassLevel.Format),
		typeof(ContentsSerializer.HairConversionExceptionHair.Format),
		typeof(ContentsSerializer.EnemyMotionParameter.Format),
		typeof(ContentsSerializer.AttributeResonance.Format),
		typeof(ContentsSerializer.LimitBreakUnit.Format),
		typeof(ContentsSerializer.PAIndividualSetting.LauncherPA11.Format),
		typeof(ContentsSerializer.EnemyBattlePositionSetup.Format),
		typeof(ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format),
		typeof(ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format),
		typeof(ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format),
		typeof(ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format),
		typeof(ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format),
		typeof(ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format),
		typeof(ContentsSerializer.TutorialSetting.BaseParameter.Format),
		typeof(ContentsSerializer.TutorialSetting.EnemyPosition.Format),
		typeof(ContentsSerializer.TutorialSetting.PlayerPosition.Format),
		typeof(ContentsSerializer.PAIndividualSetting.SwordPA05.Format),
		typeof(ContentsSerializer.PAIndividualSetting.KatanaPA04.Format),
		typeof(ContentsSerializer.AllAttributeResonance.Format),
		typeof(ContentsSerializer.PAIndividualSetting.KnucklePA05.Format),
		typeof(ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format),
		typeof(ContentsSerializer.ChargeTechnicParameter.Format),
		typeof(ContentsSerializer.TEIndividualSetting.Dark.TE02.Format),
		typeof(ContentsSerializer.TEIndividualSetting.Light.TE02.Format),
		typeof(ContentsSerializer.EnemyAnotherTypeCategory.Format),
		typeof(ContentsSerializer.RaidEnemyNameTextureAssign.Format),
		typeof(ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format),
		typeof(ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format),
		typeof(ContentsSerializer.PAIndividualSetting.DualBladePA07.Format),
		typeof(ContentsSerializer.RingLevelExpSetting.Format),
		typeof(ContentsSerializer.RingMaxGrindSetting.Format),
		typeof(ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format),
		typeof(ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format),
		typeof(ContentsSerializer.TEIndividualSetting.Fire.TE06.Format),
		typeof(ContentsSerializer.GWeaponGrindRarityTable.Format),
		typeof(ContentsSerializer.GWeaponGrindTable.Format),
		typeof(ContentsSerializer.GWeaponList.Format),
		typeof(ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format),
		typeof(ContentsSerializer.TEIndividualSetting.Wind.TE04.Format),
		typeof(ContentsSerializer.PAIndividualSetting.KatanaPA11.Format),
		typeof(ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format),
		typeof(ContentsSerializer.FriendAssistSetting.BaseParameter.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format),
		typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format),
		typeof(ContentsSerializer.FriendAssistSetting.Technique.Rod.Format),
		typeof(ContentsSerializer.FriendAssistSetting.Technique.Talis.Format),
		typeof(ContentsSerializer.FriendAssistSetting.Technique.Wand.Format),
		typeof(ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format),
		typeof(ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format),
		typeof(ContentsSerializer.WeaponoidBoost.Format),
		typeof(ContentsSerializer.WeaponoidVoiceAssign.Format),
		typeof(ContentsSerializer.WeaponoidIllustSize.Format),
		typeof(ContentsSerializer.Text.Information.Format),
		typeof(ContentsSerializer.Text.Name.Format),
		typeof(ContentsSerializer.Text.ChipExplain.Format),
		typeof(ContentsSerializer.Text.UI.Format),
		typeof(ContentsSerializer.Text.Charged.Format),
		typeof(ContentsSerializer.Text.NGWord.Format),
		typeof(ContentsSerializer.Text.SeraphyRoom.Format),
		typeof(ContentsSerializer.Text.EvolutionMaterial.Format),
		typeof(ContentsSerializer.Text.Illustrator.Format),
		typeof(ContentsSerializer.Program.MapID.Format),
		typeof(ContentsSerializer.Program.BGMNormal.Format),
		typeof(ContentsSerializer.Program.BGMBoss.Format),
		typeof(ContentsSerializer.Program.AssignTable.Format),
		typeof(ContentsSerializer.Program.AssignTable.Format),
		typeof(ContentsSerializer.Program.FriendAssistWeaponCorrect.Format),
		typeof(ContentsSerializer.Program.WeaponSpecific.Format),
		typeof(ContentsSerializer.Program.UniqueIcon.Format),
		typeof(ContentsSerializer.Program.IndividualItemDetailSetting.Format),
		typeof(ContentsSerializer.Program.WeaponAvatarModel.Format),
		typeof(ContentsSerializer.Program.Fog.Format),
		typeof(ContentsSerializer.ParticleEffect.Format),
		typeof(ContentsSerializer.Text.StoryEventText.Format),
		typeof(ContentsSerializer.StoryEventBG.Format),
		typeof(ContentsSerializer.StoryEventCharacter.Format),
		typeof(ContentsSerializer.CharaMake.CharaImage.Format),
		typeof(ContentsSerializer.CutinTexture.Weaponoid.Format),
		typeof(ContentsSerializer.LobbyIllust.Weaponoid.Format),
		typeof(ContentsSerializer.Voice.Weaponoid.Format),
		typeof(ContentsSerializer.StoryEventBGM.Format),
		typeof(ContentsSerializer.StoryEventSE.Format),
		typeof(ContentsSerializer.StoryEventVoice.Format),
		typeof(ContentsSerializer.StoryEventUI.Format),
		typeof(ContentsSerializer.PetAbilityList.Format),
		typeof(ContentsSerializer.PetFoodParameter.Format),
		typeof(ContentsSerializer.PetSynthesisChipSetting.Format),
		typeof(ContentsSerializer.PetSynthesisExpParameter.Format),
		typeof(ContentsSerializer.PetBaseSetting.Format),
		typeof(ContentsSerializer.StoryEventEffect.Format),
		typeof(ContentsSerializer.Text.StoryEventText.Format),
		typeof(ContentsSerializer.Text.StoryEventTitle.Format),
		typeof(ContentsSerializer.Text.StoryEventTitle.Format),
	};

	/// <summary>
	/// Shared by LoadCache, VersionCheck, CacheContents, SaveCache and ConstructCacheContents.
	/// CacheContents writes into this same instance, which SaveCache then persists.
	/// </summary>
	static SaveData.ContentsCacheData			contentsCache = new SaveData.ContentsCacheData();

	/// <summary>
	/// Key is the Category value cast to int, and the value is the deserialized table for that
	/// category. It can hold null for a category whose buffer failed to deserialize, which is why
	/// the Information getters test for null.
	/// </summary>
	public static Dictionary<int, ContentsSerializer.Base.Format> ContentsArray = new Dictionary<int, ContentsSerializer.Base.Format>();

	/// <summary>
	/// Filled only when the UIText category is constructed. It maps each record's trimmed assign
	/// string to its text.
	/// </summary>
	public static Dictionary<string, string> UiTextList = new Dictionary<string, string>();

	/// <summary>
	/// One MD5 string per cached buffer, in the same order as the cached contents array.
	/// IsFileBroken compares against it by position and clears it afterwards, so one CacheContents
	/// call supports one check.
	/// </summary>
	public static List<string>	hashList					= new List<string>();

	/// <summary>
	/// Row 0 holds weapon_ tags and row 1 addon_ tags. Each row splits rarity into ranges that
	/// touch without overlapping. Row 0 covers 1 to 13 and row 1 covers 1 to 12. For example,
	/// rarity 5 falls in the 4–6 entry and gives weapon_04 or addon_04.
	/// </summary>
	private static readonly GrindSetting[][] GrindSettingTable = new GrindSetting[][]
	{
		new GrindSetting[]
		{
			new GrindSetting() { Tag = "weapon_01", MinRarity = 1,  MaxRarity = 3  },
			new GrindSetting() { Tag = "weapon_04", MinRarity = 4,  MaxRarity = 6  },
			new GrindSetting() { Tag = "weapon_07", MinRarity = 7,  MaxRarity = 9  },
			new GrindSetting() { Tag = "weapon_10", MinRarity = 10, MaxRarity = 10 },
			new GrindSetting() { Tag = "weapon_11", MinRarity = 11, MaxRarity = 11 },
			new GrindSetting() { Tag = "weapon_12", MinRarity = 12, MaxRarity = 12 },
			new GrindSetting() { Tag = "weapon_13", MinRarity = 13, MaxRarity = 13 },
		},
		new GrindSetting[]
		{
			new GrindSetting() { Tag = "addon_01", MinRarity = 1,  MaxRarity = 3  },
			new GrindSetting() { Tag = "addon_04", MinRarity = 4,  MaxRarity = 6  },
			new GrindSetting() { Tag = "addon_07", MinRarity = 7,  MaxRarity = 9  },
			new GrindSetting() { Tag = "addon_10", MinRarity = 10, MaxRarity = 10 },
			new GrindSetting() { Tag = "addon_11", MinRarity = 11, MaxRarity = 11 },
			new GrindSetting() { Tag = "addon_12", MinRarity = 12, MaxRarity = 12 },
		},
	};

	#endregion

	#region global function

	/**
		@param	byte[]						  _protocolBuffer	: Construct contents protocol buffer.
		@param	ContentsDatabase.Category _category			: Construct contents category.
		@param	int						  _formatID			: Construct contents formatID.
		@brief	Construct game contents.
	*/
	public static void ConstructContents(byte[] _protocolBuffer, ContentsDatabase.Category _category, int _formatID)
	{
		// Dictionary.Add throws if the category is already present, so callers clear ContentsArray
		// before a full rebuild. The format ID must be a valid index into ContentsType, or the
		// array lookup throws. A null result is still stored under the key.
		ContentsArray.Add((int)_category, (ContentsSerializer.Base.Format)ContentsSerializer.Serializer.Deserialize(_protocolBuffer, ContentsType[_formatID]));
		// Reads back the entry just added, so a failed deserialize is reported here while the null
		// entry stays in the dictionary.
		if(ContentsArray[(int)_category] == null)
		{
			SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0624, "Construct contents failed. Category " + _category);
		}
		else if(_category == ContentsDatabase.Category.UIText)
		{
			// Cleared first so that building UIText again does not fail on keys left from an
			// earlier build.
			UiTextList.Clear();
			ContentsSerializer.Text.UI.Format uiTextFormat = ContentsArray[(int)_category] as ContentsSerializer.Text.UI.Format;
			foreach(ContentsSerializer.Text.UI.Information info in uiTextFormat.Information)
			{
				// Keys are trimmed so surrounding whitespace in the data does not change the
				// lookup key. Two records whose trimmed params match make Add throw.
				UiTextList.Add(((ContentsSerializer.Text.AssignString)info.Assign).Param.Trim(), info.Text);
			}
		}
	}

	/**
		@param	ContentsDatabase.Category _category	: Destruct contents category.
		@brief	Destruct game contents.
	*/
	public static void DestructContents(ContentsDatabase.Category _category)
	{
		// Remove on an absent key just returns false, so calling this for a category that was
		// never built does nothing.
		ContentsArray.Remove((int)_category);
	}

	public static string GetVersion()
	{
		return ContentsVersion;
	}

	public static bool VersionCheck(string _version, ref string _saveVersion, bool _bXMLForceDL)
	{
		// True only when the cached version equals the requested one and no forced download was
		// asked for. For example, cache "A" with request "A" and no force gives true, while the
		// same versions with force gives false.
		bool _check = contentsCache.storage.version == _version && !_bXMLForceDL;

		if(_check)
		{
			ContentsVersion = contentsCache.storage.version;
		}
		else
		{
			ContentsVersion = _version;
		}
		// Both branches hand the caller the version now in effect through the ref parameter. When
		// they differ it is the requested version, which CacheContents will later store.
		_saveVersion	= ContentsVersion;

		return _check;
	}

	public static ContentsSerializer.Base.Format GetContents(ContentsDatabase.Category _category)
	{
		// Throws KeyNotFoundException when the category was never constructed or was destructed.
		return ContentsArray[(int)_category];
	}

	public static int GetContentsArrayCount()
	{
		return ContentsArray.Count;
	}

	public static void LoadCache()
	{
		// When a saved file exists it is loaded into the current instance. Otherwise the field is
		// replaced with a new empty one, so later reads always have an instance.
		if(contentsCache.Exists())
		{
			contentsCache.Load();
		}
		else
		{
			contentsCache = new SaveData.ContentsCacheData();
		}
	}

	public static void SaveCache()
	{
		// Save runs before Reset, so the data written is what CacheContents put into storage.
		contentsCache.Save();
		contentsCache.Reset();
	}

	public static bool IsFileBroken()
	{
		bool _ret = false;

		// A separate instance loaded straight from the saved file, so the check reads what is
		// really on disk, not the in-memory cache.
		SaveData.ContentsCacheData	_cache	= new SaveData.ContentsCacheData();
		_cache.Load();

		// Walks the saved entries and uses the same index into hashList. This assumes the file was
		// written from the list that CacheContents hashed, with the same count and order.
		for(int i = 0; i < _cache.storage.contents.Length; ++i)
		{
			string hash = ContentsSerializer.MD5Create.Create(_cache.storage.contents[i].buffers);

			// A changed buffer gives a different hash. The empty checks also catch the case where
			// both sides are empty and would compare equal. The first failing entry stops the
			// scan.
			if(hash != hashList[i] || string.IsNullOrEmpty(hash) || string.IsNullOrEmpty(hashList[i]))
			{
				_ret = true;
				break;
			}
		}
		if(_ret)
		{
			// A broken cache is removed from storage, so the next LoadCache finds no file and
			// starts from an empty cache.
			_cache.Delete();
		}
		// Runs whether or not the file was broken, so recorded hashes are used once.
		hashList.Clear();
		_cache.Reset();

		return _ret;
	}

	public static ContentsSerializer.Contents.Format DeserializeContents(byte[] contentsBuffers)
	{
		// Decodes the whole contents list, which carries per-table buffers with their assign and
		// format IDs, as the fixed Contents.Format type and not through ContentsType.
		ContentsSerializer.Contents.Format _format = (ContentsSerializer.Contents.Format)ContentsSerializer.Serializer.Deserialize(contentsBuffers, typeof(ContentsSerializer.Contents.Format));

		return _format;
	}

	public static void CacheContents(ContentsSerializer.Contents.Format format)
	{
		hashList.Clear();
		// Stores the version VersionCheck set, so that call must come first or a stale or null
		// version is saved.
		contentsCache.storage.version		= ContentsVersion;
		// Replaces any earlier saved entries with one per downloaded table, with the category in
		// assign, the ContentsType index in formatID and the serialized bytes in buffers.
		contentsCache.storage.contents		= new SaveData.Content[format.Information.Length];
		for(int i = 0; i < format.Information.Length; ++i)
		{
			 contentsCache.storage.contents[i] = new SaveData.Content()
			 {
			 	assign		= format.Information[i].AssignID,
			 	formatID	= format.Information[i].FormatID,
			 	buffers		= format.Information[i].Buffers
			 };

			// Hashed at the same index as the stored entry, giving IsFileBroken a per-entry
			// reference. For example, entry 3's buffer hash lands at hashList[3].
			hashList.Add(ContentsSerializer.MD5Create.Create(format.Information[i].Buffers));
		}
	}

	public static void ConstructCacheContents()
	{
		// Cleared before the null checks, so a throw below leaves no contents loaded.
		ContentsArray.Clear();

		if(contentsCache == null)
		{
			throw new System.NullReferenceException("contentsCache is null.");
		}

		if(contentsCache.storage.contents == null)
		{
			throw new System.NullReferenceException("contentsCache.storage.contents is null.");
		}

		int _length = contentsCache.storage.contents.Length;
		for(int i = 0; i < _length; ++i)
		{
			// The saved assign value is cast back to Category. This rebuilds the same dictionary
			// the download path would have built from the same buffers.
			ConstructContents(contentsCache.storage.contents[i].buffers, (ContentsDatabase.Category)contentsCache.storage.contents[i].assign, contentsCache.storage.contents[i].formatID);
		}
	}

	public static void ConstructCommContents(ContentsSerializer.Contents.Format format)
	{
		// Cleared first because ConstructContents uses Add, which would throw on a category left
		// from an earlier build.
		ContentsArray.Clear();

		int _length = format.Information.Length;
		for(int i = 0; i < _length; ++i)
		{
			// Same per-table construction as the cache path, but fed straight from a deserialized
			// contents list.
			ConstructContents(format.Information[i].Buffers, (ContentsDatabase.Category)format.Information[i].AssignID, format.Information[i].FormatID);
		}
	}

	public static void ConstructDefaultContents()
	{
		byte[] buf = null;
		// Relative to the process working directory, so the result depends on where the program
		// was started.
		string path = "../LocalServer/";
		
		using (BinaryReader reader = new BinaryReader(File.OpenRead(path + "XML/contents.xml")))
		{
			// Reads the whole file into memory in one call. The file holds the same serialized
			// contents list as a download and is decoded the same way.
			buf = reader.ReadBytes((int)reader.BaseStream.Length);
		}

		ContentsSerializer.Contents.Format _format = DeserializeContents(buf);
		ConstructCommContents(_format);
	}

	#endregion

	#region contents access function

	#region enemy

	public static bool IsEnemyContens()
	{
		bool _ret = false;
		// True when any category is loaded. It does not check for the Enemy entry itself, so
		// GetEnemyFormat can still throw when this returns true.
		if(ContentsArray != null && ContentsArray.Count > 0)
		{
			_ret = true;
		}

		return _ret;
	}

	public static ContentsSerializer.Enemy.Format GetEnemyFormat()
	{
		// Throws KeyNotFoundException if Enemy was never constructed, and the cast throws if a
		// different type is stored under that key.
		return (ContentsSerializer.Enemy.Format)ContentsArray[(int)Category.Enemy];
	}

	public static string GetEnemyRootPath()
	{
		ContentsSerializer.Enemy.Format _format = GetEnemyFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.Enemy.Information GetEnemyInformation(uint _enemyID, int _formID)
	{
		ContentsSerializer.Enemy.Information	_information = null;

		ContentsSerializer.Enemy.Format			_format = GetEnemyFormat();
		// This only catches an Enemy entry stored as null after a failed deserialize. A missing
		// entry already threw inside GetEnemyFormat.
		if(_format == null)
		{
			return _information;
		}

		foreach(ContentsSerializer.Enemy.Information _info in _format.Information)
		{
			// Needs both the enemy number and the form index to match. The first match wins, and
			// null is returned when nothing matches.
			if(_info.Number == _enemyID && _info.Index == _formID)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region map

	public static ContentsSerializer.Map.Format GetMapFormat()
	{
		// Same lookup rules as GetEnemyFormat: a missing Map category throws, and a stored null is
		// returned as null.
		return (ContentsSerializer.Map.Format)ContentsArray[(int)Category.Map];
	}

	public static string GetMapRootPath()
	{
		ContentsSerializer.Map.Format _format = GetMapFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.Map.Information GetMapInformation(uint _mapID, ResourceDatabase.MapType _mapType)
	{
		ContentsSerializer.Map.Information	_information = null;

		ContentsSerializer.Map.Format		_format = GetMapFormat();
		if(_format == null)
		{
			return _information;
		}

		foreach(ContentsSerializer.Map.Information _info in _format.Information)
		{
			// Map types are compared as ints, so the MapType enum values must match the Type
			// numbers in the data.
			if(_info.Number == _mapID && _info.Type == (int)_mapType)
			{
				_information = _info;
				break;
			}
		}
		return _information;
	}

	#endregion

	#region bgm

	public static ContentsSerializer.BGM.Format GetBGMFieldFormat()
	{
		// The four BGM categories share one format type and differ only in dictionary key. Each
		// public wrapper fixes one key and passes it to the private helpers below.
		return GetBGMFormat(ContentsDatabase.Category.BGMField);
	}

	public static string GetBGMFieldPath()
	{
		ContentsSerializer.BGM.Format _format = GetBGMFieldFormat();
		// Throws NullReferenceException if the BGMField entry is stored as null, since no null
		// check is made here.
		return _format.RootPath;
	}

	public static ContentsSerializer.BGM.Information GetBGMFieldInformation(string _name)
	{
		return GetBGMInformation(ContentsDatabase.Category.BGMField, _name);
	}

	public static ContentsSerializer.BGM.Format GetBGMBattleFormat()
	{
		return GetBGMFormat(ContentsDatabase.Category.BGMBattle);
	}

	public static string GetBGMBattlePath()
	{
		ContentsSerializer.BGM.Format _format = GetBGMBattleFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.BGM.Information GetBGMBattleInformation(string _name)
	{
		return GetBGMInformation(ContentsDatabase.Category.BGMBattle, _name);
	}

	public static ContentsSerializer.BGM.Format GetBGMBossFormat()
	{
		return GetBGMFormat(ContentsDatabase.Category.BGMBoss);
	}

	public static string GetBGMBossPath()
	{
		ContentsSerializer.BGM.Format _format = GetBGMBossFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.BGM.Information GetBGMBossInformation(string _name)
	{
		return GetBGMInformation(ContentsDatabase.Category.BGMBoss, _name);
	}

	public static ContentsSerializer.BGM.Format GetBGMUIFormat()
	{
		return GetBGMFormat(ContentsDatabase.Category.BGMUI);
	}

	public static string GetBGMUIPath()
	{
		ContentsSerializer.BGM.Format _format = GetBGMUIFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.BGM.Information GetBGMUIInformation(string _name)
	{
		return GetBGMInformation(ContentsDatabase.Category.BGMUI, _name);
	}

	/// <summary>
	/// Shared by all BGM accessors. It throws when the category key is absent.
	/// </summary>
	private static ContentsSerializer.BGM.Format GetBGMFormat(ContentsDatabase.Category _category)
	{
		return (ContentsSerializer.BGM.Format)ContentsArray[(int)_category];
	}

	private static string GetBGMPath(ContentsDatabase.Category _category)
	{
		ContentsSerializer.BGM.Format _format = GetBGMFormat(_category);
		return _format.RootPath;
	}

	/// <summary>
	/// Matches on exact file name, with case and whitespace counted. It returns the first match, or
	/// null when the name or the category's table is missing.
	/// </summary>
	private static ContentsSerializer.BGM.Information GetBGMInformation(ContentsDatabase.Category _category, string _name)
	{
		ContentsSerializer.BGM.Information	_information = null;
		
		ContentsSerializer.BGM.Format		_format = GetBGMFormat(_category);
		if(_format == null)
		{
			return _information;
		}

		foreach(ContentsSerializer.BGM.Information _info in _format.Information)
		{
			if(_info.Filename == _name)
			{
				_information = _info;
				break;
			}
		}
		return _information;
	}

	#endregion

	#region player

	#region costume
	/// <summary>
	/// Costume-like categories share one format type, so the caller picks which category is read.
	/// </summary>
	public static ContentsSerializer.Costume.Format GetPlayerCommonFormat(ContentsDatabase.Category category)
	{
		return (ContentsSerializer.Costume.Format)ContentsArray[(int)category];
	}

	public static string GetPlayerCommonRootPath(ContentsDatabase.Category _category, Definition.Gender _gender)
	{
		ContentsSerializer.Costume.Format _format = GetPlayerCommonFormat(_category);
		// Root path plus gender subfolder, picked by the enum's int value. For example, gender
		// value 1 appends GenderPath[1], so the enum order must match the array order in the data.
		return _format.RootPath + _format.GenderPath[(int)_gender];
	}

	public static ContentsSerializer.Costume.Information GetPlayerCommonInformation(ContentsDatabase.Category _category, Definition.Gender _gender, int _assign)
	{
		ContentsSerializer.Costume.Format		_format = GetPlayerCommonFormat(_category);
		ContentsSerializer.Costume.Information	_information = null;
		if(_format == null)
		{
			return _information;
		}

		// The gender's list is searched for the first record whose Number equals the assign value.
		// An out-of-range gender throws instead of returning null.
		foreach(ContentsSerializer.Costume.Information _info in _format.Genders[(int)_gender].Information)
		{
			if(_info.Number == _assign)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region skeleton

	public static ContentsSerializer.Skeleton.Format GetPlayerSkeletonFormat()
	{
		return (ContentsSerializer.Skeleton.Format)ContentsArray[(int)Category.PlayerSkeleton];
	}

	public static string GetPlayerSkeletonRootPath(ResourceDatabase.PlayerMotionSkeleton _skeleton, Definition.Gender _gender)
	{
		ContentsSerializer.Skeleton.Format	_format = GetPlayerSkeletonFormat();
		// Builds root, skeleton subfolder and gender subfolder in that order. Each enum value
		// indexes its array directly.
		return _format.RootPath + _format.SkeletonPath[(int)_skeleton] + _format.GenderPath[(int)_gender];
	}

	public static ContentsSerializer.Skeleton.Information GetPlayerSkeletonInformation(ResourceDatabase.PlayerMotionSkeleton _skeleton, Definition.Gender _gender)
	{
		ContentsSerializer.Skeleton.Information	_information = null;

		ContentsSerializer.Skeleton.Format		_format = GetPlayerSkeletonFormat();
		if(_format == null)
		{
			return _information;
		}

		foreach(ContentsSerializer.Skeleton.Information _info in _format.Information)
		{
			// SubID is compared with the gender value, so in this table SubID carries the gender.
			if((int)_skeleton == _info.SkeletonID && (int)_gender == _info.SubID)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region face

	public static ContentsSerializer.Face.Format GetPlayerFaceFormat()
	{
		return (ContentsSerializer.Face.Format)ContentsArray[(int)Category.PlayerFace];
	}

	public static string GetPlayerFaceRootPath(Definition.Gender _gender, Definition.Race _race)
	{
		ContentsSerializer.Face.Format	_format = GetPlayerFaceFormat();
		// Builds root, gender subfolder and race subfolder, in that order.
		return _format.RootPath + _format.GenderPath[(int)_gender] + _format.RacePath[(int)_race];
	}

	public static ContentsSerializer.Face.Information GetPlayerFaceInformation(Definition.Gender _gender, Definition.Race _race, int _assign, int _assignFacePaint)
	{
		ContentsSerializer.Face.Information	_information = null;

		ContentsSerializer.Face.Format		_format = GetPlayerFaceFormat();
		if(_format == null)
		{
			return _information;
		}

		// A face is identified by face number and paint number together. The same face with a
		// different paint is a separate entry, and the first entry matching both is returned.
		foreach(ContentsSerializer.Face.Face _face in _format.Genders[(int)_gender].Races[(int)_race].Face)
		{
			if((int)_face.FaceNumber == _assign
			&& (int)_face.PaintNumber == _assignFacePaint)
			{
				_information = _face.Information;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region hair

	public static ContentsSerializer.Hair.Format GetPlayerHairFormat()
	{
		return (ContentsSerializer.Hair.Format)ContentsArray[(int)Category.PlayerHair];
	}

	public static string GetPlayerHairRootPath()
	{
		ContentsSerializer.Hair.Format	_format = GetPlayerHairFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.Hair.Information GetPlayerHairInformation(int _assign)
	{
		ContentsSerializer.Hair.Information	_information = null;

		ContentsSerializer.Hair.Format		_format = GetPlayerHairFormat();
		if(_format == null)
		{
			return _information;
		}
		
		foreach(ContentsSerializer.Hair.Information _info in _format.Information)
		{
			// First record with the matching Number wins. Null is returned when none matches.
			if(_info.Number == _assign)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}

	#endregion

	#region accessory

	public static ContentsSerializer.Accessory.Format GetPlayerAccessoryFormat()
	{
		return (ContentsSerializer.Accessory.Format)ContentsArray[(int)Category.PlayerAccessory];
	}

	public static string GetPlayerAccessoryRootPath()
	{
		ContentsSerializer.Accessory.Format	_format = GetPlayerAccessoryFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.Accessory.Information GetPlayerAccessoryInformation(int _assign)
	{
		ContentsSerializer.Accessory.Information	_information = null;
		
		ContentsSerializer.Accessory.Format			_format = GetPlayerAccessoryFormat();
		if(_format == null)
		{
			return _information;
		}
		
		foreach(ContentsSerializer.Accessory.Information _info in _format.Information)
		{
			// Same first-match search on Number as the hair lookup, with null when nothing
			// matches.
			if(_info.Number == _assign)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region weapon

	public static ContentsSerializer.Weapon.Format GetPlayerWeaponFormat()
	{
		return (ContentsSerializer.Weapon.Format)ContentsArray[(int)Category.PlayerWeapon];
	}

	public static string GetPlayerWeaponRootPath(Definition.WeaponType _weapon)
	{
		ContentsSerializer.Weapon.Format	_format = GetPlayerWeaponFormat();
		// The weapon type's int value indexes WeaponPath, giving the root plus that weapon's
		// subfolder.
		return _format.RootPath + _format.WeaponPath[(int)_weapon];
	}

	public static ContentsSerializer.Weapon.Information GetPlayerWeaponInformation(Definition.WeaponType _weapon, int _assign)
	{
		ContentsSerializer.Weapon.Information	_information = null;

		ContentsSerializer.Weapon.Format		_format = GetPlayerWeaponFormat();
		if(_format == null)
		{
			return _information;
		}
		
		// Records are grouped per weapon type, and only that type's list is searched for the
		// assign number.
		foreach(ContentsSerializer.Weapon.Information _info in _format.Weapons[(int)_weapon].Information)
		{
			if(_info.Number == _assign)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region weapon base info

	public static ContentsSerializer.WeaponBase.Format GetPlayerWeaponBaseFormat()
	{
		return (ContentsSerializer.WeaponBase.Format)ContentsArray[(int)Category.PlayerWeaponBase];
	}

	public static string GetPlayerWeaponBaseRootPath(Definition.WeaponType _weapon)
	{
		ContentsSerializer.WeaponBase.Format	_format = GetPlayerWeaponBaseFormat();
		return _format.RootPath + _format.WeaponPath[(int)_weapon];
	}

	public static bool IsPlayerWeaponBaseInformation(Definition.WeaponType _weapon)
	{
		bool _isData = false;
		
		ContentsSerializer.WeaponBase.Format	_format = GetPlayerWeaponBaseFormat();
		if(_format == null)
		{
			return _isData;
		}
		
		// Checks the type's group, its list and that the list is not empty, in that order. This is
		// what GetPlayerWeaponBaseInformation needs to read the first element without throwing.
		if(_format.Weapons[(int)_weapon] != null
		&& _format.Weapons[(int)_weapon].Information != null
		&& _format.Weapons[(int)_weapon].Information.Length > 0)
		{
			_isData = true;
		}
		
		return _isData;
	}

	public static ContentsSerializer.WeaponBase.Information GetPlayerWeaponBaseInformation(Definition.WeaponType _weapon)
	{
		ContentsSerializer.WeaponBase.Information	_information = null;

		ContentsSerializer.WeaponBase.Format		_format = GetPlayerWeaponBaseFormat();
		if(_format == null)
		{
			return _information;
		}

		// Always takes the first record of the type. It throws if the group is null or empty, so
		// call IsPlayerWeaponBaseInformation first.
		_information = _format.Weapons[(int)_weapon].Information[0];

		return _information;
	}
	#endregion

	#region mag

	public static ContentsSerializer.Mag.Format GetPlayerMagFormat()
	{
		return (ContentsSerializer.Mag.Format)ContentsArray[(int)Category.PlayerMag];
	}

	public static string GetPlayerMagRootPath()
	{
		ContentsSerializer.Mag.Format	_format = GetPlayerMagFormat();
		return _format.RootPath;
	}

	public static ContentsSerializer.Mag.Information GetPlayerMagInformation(int _assign)
	{
		ContentsSerializer.Mag.Information	_information = null;

		ContentsSerializer.Mag.Format		_format = GetPlayerMagFormat();
		if(_format == null)
		{
			return _information;
		}
		
		foreach(ContentsSerializer.Mag.Information _info in _format.Information)
		{
			// Linear search on Number with the first match returned. It returns null for an
			// unknown mag or a null table.
			if(_info.Number == _assign)
			{
				_information = _info;
				break;
			}
		}

		return _information;
	}
	#endregion

	#region texture

	public static ContentsSerializer.Texture.Costume.Format GetPlayerTextureCommonFormat(ContentsDatabase.Category category)
	{
		// The caller chooses which texture category to read. Every category read here must hold a
		// Texture.Costume.Format, or the cast throws.
		return (ContentsSerializer.Texture.Costume.Format)ContentsArray[(int)category];
	}
	#endregion

	#endregion

	#endregion
}
