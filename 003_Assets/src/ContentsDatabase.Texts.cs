/*
 * Reads serialized content tables held in ContentsArray and returns single entries, lists,
 * dictionaries or strings for friend-assist positions, weaponoid boosts, voice assignments,
 * illustration sizes and several kinds of text. Most lookups fetch a Format by casting
 * ContentsArray[(int)category], then scan its Information array linearly. Entries are matched on
 * an Assign object whose concrete type (AssignInt, AssignString, Assign2Param or Assign4Param)
 * decides which lookup applies. A missing table gives null, an empty collection, -1 or the
 * requested key itself, depending on the method. The UI text helpers also swap the <%AC>
 * placeholder for ACiACCombineUtil.ACDisp.
 */
using UnityEngine;
using System.Collections.Generic;
using ContentsSerializer;
using ContentsSerializer.Base;
using Text = ContentsSerializer.Text;
using FriendAssistSetting = ContentsSerializer.FriendAssistSetting;
using WeaponoidBoost = ContentsSerializer.WeaponoidBoost;
using WeaponoidVoiceAssign = ContentsSerializer.WeaponoidVoiceAssign;
using WeaponoidIllustSize = ContentsSerializer.WeaponoidIllustSize;

///////////////////////////////////////////////////////////////////////////////////
/// バージョン毎に可変のコンテンツ用データベース【ContentsDatabase】
///////////////////////////////////////////////////////////////////////////////////
public static partial class ContentsDatabase
{
	/// <summary>
	/// Returns the position value for an entry whose ID equals _ParameterID, picked by the
	/// technique's attribute and its index TE01 to TE07. The loop has no break, so if several
	/// entries share the ID, the last one wins. An attribute or index not listed in the switches
	/// leaves pos unchanged, which is 0 when nothing earlier matched.
	/// </summary>
	public static float GetFriendAssistPositionSetting_NonArmedWeapon_TE( Parameter.Chip.SpAttackInfo _SpAttackInfo, int _ParameterID )
	{
		// 0 is the result when the table is absent or no entry has the ID.
		float pos = 0f;

		FriendAssistSetting.Technique.NonArmedWeapon.Format formatNonArmedWeapon = null;
		// The stored object is cast straight to the NonArmedWeapon format, so this category must
		// hold that format type.
		formatNonArmedWeapon = (FriendAssistSetting.Technique.NonArmedWeapon.Format)ContentsArray[(int)Category.FriendAssistSetting_NonArmedWeapon_TE];
		if( formatNonArmedWeapon == null )
		{
			return pos;
		}
		foreach( FriendAssistSetting.Technique.NonArmedWeapon.Information informationNonArmedWeapon in formatNonArmedWeapon.Information )
		{
			if( informationNonArmedWeapon.ID == _ParameterID )
			{
				switch( Definition.Utility.GetTechniqueAttribute( _SpAttackInfo.SpAttackID ) )
				{
				// MagicAttribute.Min selects the Fire_* columns. For example, a SpAttackID
				// resolving to Min and TE03 returns Fire_TE03.
				case Definition.MagicAttribute.Min:
					// The index is recomputed from SpAttackID inside each attribute case. Only the
					// attribute decides which column family is read.
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationNonArmedWeapon.Fire_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationNonArmedWeapon.Fire_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationNonArmedWeapon.Fire_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationNonArmedWeapon.Fire_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationNonArmedWeapon.Fire_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationNonArmedWeapon.Fire_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationNonArmedWeapon.Fire_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Ice:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationNonArmedWeapon.Ice_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationNonArmedWeapon.Ice_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationNonArmedWeapon.Ice_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationNonArmedWeapon.Ice_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationNonArmedWeapon.Ice_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationNonArmedWeapon.Ice_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationNonArmedWeapon.Ice_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Thunder:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationNonArmedWeapon.Thunder_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationNonArmedWeapon.Thunder_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationNonArmedWeapon.Thunder_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationNonArmedWeapon.Thunder_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationNonArmedWeapon.Thunder_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationNonArmedWeapon.Thunder_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationNonArmedWeapon.Thunder_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Wind:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationNonArmedWeapon.Wind_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationNonArmedWeapon.Wind_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationNonArmedWeapon.Wind_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationNonArmedWeapon.Wind_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationNonArmedWeapon.Wind_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationNonArmedWeapon.Wind_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationNonArmedWeapon.Wind_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Light:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationNonArmedWeapon.Light_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationNonArmedWeapon.Light_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationNonArmedWeapon.Light_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationNonArmedWeapon.Light_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationNonArmedWeapon.Light_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationNonArmedWeapon.Light_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationNonArmedWeapon.Light_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Dark:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationNonArmedWeapon.Dark_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationNonArmedWeapon.Dark_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationNonArmedWeapon.Dark_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationNonArmedWeapon.Dark_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationNonArmedWeapon.Dark_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationNonArmedWeapon.Dark_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationNonArmedWeapon.Dark_TE07;
						break;
					}
					break;
				}
			}
		}

		return pos;
	}

	/// <summary>
	/// Casts the stored WeaponoidBoost table with no key check. It returns null only when the
	/// stored value itself is null.
	/// </summary>
	public static WeaponoidBoost.Format GetWeaponoidBoostFormat()
	{
		return (WeaponoidBoost.Format)ContentsArray[(int)Category.WeaponoidBoost];
	}

	/// <summary>
	/// Returns the first boost entry whose chip kind, type and sub, each cast to ushort, and whose
	/// chip index all equal the arguments. Otherwise it returns null.
	/// </summary>
	public static WeaponoidBoost.Information GetWeaponoidBoostByChipIndex( Definition.Item.KindID _kind, Definition.Item.TypeID _type, Definition.Item.SubID _sub, int _index )
	{
		WeaponoidBoost.Format data = GetWeaponoidBoostFormat();
		if( data == null )
		{
			return null;
		}

		foreach( WeaponoidBoost.Information info in data.Information )
		{
			// The enum arguments are narrowed to ushort to compare with the stored fields, so an
			// enum value above 65535 would wrap before the comparison.
			if( info.Chip_Kind == (ushort)_kind &&
				info.Chip_Type == (ushort)_type &&
				info.Chip_Sub == (ushort)_sub &&
				info.Chip_Index == _index )
			{
				return info;
			}
		}

		return null;
	}

	/// <summary>
	/// Collects every boost entry tied to one weapon key. A single weapon can map to several
	/// boosts, while a chip lookup returns one.
	/// </summary>
	public static List<WeaponoidBoost.Information> GetWeaponoidBoostByWeaponIndex( Definition.Item.KindID _kind, Definition.Item.TypeID _type, Definition.Item.SubID _sub, int _index )
	{
		List<WeaponoidBoost.Information> result = new List<WeaponoidBoost.Information>();

		WeaponoidBoost.Format data = GetWeaponoidBoostFormat();
		if( data == null )
		{
			// A missing table and an empty result both return null rather than an empty list, so
			// callers must null-check before iterating.
			return null;
		}
		foreach( WeaponoidBoost.Information info in data.Information )
		{
			if( info.Weapon_Kind == (ushort)_kind &&
				info.Weapon_Type == (ushort)_type &&
				info.Weapon_Sub == (ushort)_sub &&
				info.Weapon_Index == _index )
			{
				result.Add( info );
			}
		}

		// A non-null list therefore always has at least one element.
		if( result.Count == 0 )
		{
			return null;
		}
		return result;
	}

	public static WeaponoidVoiceAssign.Format GetWeaponoidVoiceAssignFormat()
	{
		return (WeaponoidVoiceAssign.Format)ContentsArray[(int)Category.WeaponoidVoiceAssign];
	}

	/// <summary>
	/// Finds the first assignment whose VoiceID equals the enum value cast to int, or returns null.
	/// </summary>
	public static WeaponoidVoiceAssign.Information GetWeaponoidVoiceAssignInformation(WeaponoidVoiceResource.VoiceID _VoiceID)
	{
		WeaponoidVoiceAssign.Format data = GetWeaponoidVoiceAssignFormat();
		if (data == null)
		{
			return null;
		}
		foreach (WeaponoidVoiceAssign.Information information in data.Information)
		{
			if (information.VoiceID == (int)_VoiceID)
			{
				return information;
			}
		}
		return null;
	}
	/// <summary>
	/// Gathers all assignments for a play scene. Unlike the boost lookup, no matches give an empty
	/// list, and only a missing table gives null.
	/// </summary>
	public static List<WeaponoidVoiceAssign.Information> GetWeaponoidVoiceAssignInformation(WeaponoidVoiceResource.PlaySceneID _PlaySceneID)
	{
		WeaponoidVoiceAssign.Format data = GetWeaponoidVoiceAssignFormat();
		if (data == null)
		{
			return null;
		}

		List<WeaponoidVoiceAssign.Information> result = new List<WeaponoidVoiceAssign.Information>();
		foreach (WeaponoidVoiceAssign.Information information in data.Information)
		{
			if (information.PlaySceneID == (int)_PlaySceneID)
			{
				result.Add(information);
			}
		}
		return result;
	}

	public static WeaponoidIllustSize.Format GetWeaponoidIllustSizeFormat()
	{
		// Reads the table under the literal key 3078 instead of a Category value, and returns null
		// when that key is absent.
		return ContentsArray.ContainsKey( 3078 ) ? (WeaponoidIllustSize.Format)ContentsArray[ 3078 ] : null;
	}
	/// <summary>
	/// Returns the first illustration-size entry whose WeaponoidID matches, or null when the table
	/// or the entry is missing.
	/// </summary>
	public static WeaponoidIllustSize.Information GetWeaponoidIllustSizeInformation( int _weaponoidID )
	{
		WeaponoidIllustSize.Format data = GetWeaponoidIllustSizeFormat();
		if( data == null )
		{
			return null;
		}
		foreach( WeaponoidIllustSize.Information information in data.Information )
		{
			if( information.WeaponoidID == _weaponoidID )
			{
				return information;
			}
		}
		return null;
	}

	/// <summary>
	/// Casts the stored object for the given category to a Text.Information format. It serves any
	/// category that holds that type.
	/// </summary>
	public static Text.Information.Format GetTextInformationFormat( Category _category )
	{
		return (Text.Information.Format)ContentsArray[(int)_category];
	}

	/// <summary>
	/// Matches only entries whose Assign is exactly Text.AssignInt, because GetType() is compared
	/// for equality and subclasses are skipped. The loop does not break, so when IDs repeat, the
	/// last matching entry is returned.
	/// </summary>
	public static Text.Information.Information GetTextInformationInformation_ID( Category _category, int _id )
	{
		Text.Information.Information info = null;
		Text.Information.Format data = GetTextInformationFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.Information.Information information in data.Information )
		{
			if( information.Assign.GetType() == typeof( Text.AssignInt ) ) {
				Text.AssignInt ass = (Text.AssignInt)information.Assign;
				if( ass.Param == _id )
				{
					info = information;
				}
			}
		}
		return info;
	}
	/// <summary>
	/// Matches entries keyed by four numbers: kind, type and sub as ushort, then the index. The
	/// last match in array order wins.
	/// </summary>
	public static Text.Information.Information GetTextInformationInformation_Item( Category _category, Definition.Item.KindID _kind, Definition.Item.TypeID _type, Definition.Item.SubID _sub, int _index )
	{
		Text.Information.Information info = null;
		Text.Information.Format data = GetTextInformationFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.Information.Information information in data.Information )
		{
			// Entries with a null record or a null Assign are skipped before their type is read.
			if( information == null || information.Assign == null ) continue;
			if( information.Assign.GetType() == typeof( Text.Assign4Param ) ) {
				Text.Assign4Param ass = (Text.Assign4Param)information.Assign;
				if( ass.Param[0] == (ushort)_kind && ass.Param[1] == (ushort)_type && ass.Param[2] == (ushort)_sub && ass.Param[3] == _index )
				{
					info = information;
				}
			}
		}
		return info;
	}
	/// <summary>
	/// Compares the AssignString parameter with _assign by exact, case-sensitive string equality.
	/// The last match is returned.
	/// </summary>
	public static Text.Information.Information GetTextInformationInformation_String( Category _category, string _assign )
	{
		Text.Information.Information info = null;
		Text.Information.Format data = GetTextInformationFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.Information.Information information in data.Information )
		{
			if( information.Assign.GetType() == typeof( Text.AssignString ) ) {
				Text.AssignString ass = (Text.AssignString)information.Assign;
				if( ass.Param == _assign )
				{
					info = information;
				}
			}
		}
		return info;
	}
	/// <summary>
	/// Builds one dictionary over every Text.Information table in ContentsArray, keyed by the four
	/// Assign4Param values packed into a long.
	/// </summary>
	public static Dictionary<long, Text.Information.Information> GetTextInformationInformation_ItemAll()
	{
		Dictionary<long, Text.Information.Information> info = new Dictionary<long, Text.Information.Information>();
		foreach( KeyValuePair<int, ContentsSerializer.Base.Format> pair in ContentsArray )
		{
			// Tables are selected by their exact runtime type, so this scan includes text
			// categories that are never named here.
			if( pair.Value.GetType() != typeof( Text.Information.Format ) )
			{
				continue;
			}
			Text.Information.Format data = (Text.Information.Format)pair.Value;
			if( data == null )continue;
			if( data.Information == null )continue;
			foreach( Text.Information.Information information in data.Information )
			{
				if( information == null || information.Assign == null ) continue;
				if( information.Assign.GetType() != typeof( Text.Assign4Param ) ) { continue; }
				int[] param = ((Text.Assign4Param)information.Assign).Param;
				// Each parameter takes a 16-bit slot. For example, params {3, 2, 1, 5} give 3 +
				// 2·65536 + 1·2^32 + 5·2^48 = 1407379178651651. Values of 65536 or more spill into
				// the next slot and can collide with other keys.
				long key = (long)param[0] + ((long)param[1]<<16) + ((long)param[2]<<32) + ((long)param[3]<<48);

				// When a key repeats, the first entry met in ContentsArray's enumeration order is
				// kept and later ones are dropped.
				if( !info.ContainsKey( key ) ) {
					info.Add( key, information );
				}
				
			}
		}
		
		return info;
	}
	/// <summary>
	/// Merges the five element text categories into one dictionary keyed by the AssignInt parameter
	/// plus an element number shifted left by 9 bits.
	/// </summary>
	public static Dictionary<int, Text.Information.Information> GetTextInformationInformation_ElementAll()
	{
		Dictionary<int, Text.Information.Information> info = new Dictionary<int, Text.Information.Information>();

		// The order of this array fixes the element numbers, starting at 1 for Booster. Reordering
		// it changes every key.
		Category[] ElementCategory = { Category.InforTextItemElementBooster, Category.InforTextItemElementAbnormal, Category.InforTextItemElementResist, Category.InforTextItemElementSpecial, Category.InforTextItemElementUserSkill };
		int elementID = 1;
		foreach( Category category in ElementCategory )
		{
			Text.Information.Format data = GetTextInformationFormat( category );
			if( data == null ) continue;
			if( data.Information == null )continue;
			foreach( Text.Information.Information information in data.Information )
			{
				if( information == null || information.Assign == null ) continue;
				if( information.Assign.GetType() != typeof( Text.AssignInt ) ) { continue; }

				int param = ((Text.AssignInt)information.Assign).Param;
				// For example, param 7 in the third category processed gives 7 + (3 << 9) = 7 +
				// 1536 = 1543. Params of 512 or more overlap the next element's range.
				int key = param + (elementID << 9);

				if( !info.ContainsKey( key ) )
				{
					info.Add( key, information );
				}

			}
			elementID++;
		}

		return info;
	}

	/// <summary>
	/// Casts the stored object to a Text.Name format with no key check.
	/// </summary>
	public static Text.Name.Format GetNameTextFormat( Category _category )
	{
		return (Text.Name.Format)ContentsArray[(int)_category];
	}

	/// <summary>
	/// Each entry's Assign is cast to AssignInt without a type test, so every entry in the category
	/// must carry one. The scan stops at the first match.
	/// </summary>
	public static Text.Name.Information GetNameTextInformation( Category _category, int _assign )
	{
		Text.Name.Information info = null;
		Text.Name.Format data = GetNameTextFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.Name.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _assign )
			{
				info = information;
				break;
			}
		}
		return info;
	}
	/// <summary>
	/// Same first-match scan, but it requires every entry in the category to carry an AssignString.
	/// </summary>
	public static Text.Name.Information GetNameTextInformation( Category _category, string _assign )
	{
		Text.Name.Information info = null;
		Text.Name.Format data = GetNameTextFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.Name.Information information in data.Information )
		{
			if( ((Text.AssignString)information.Assign).Param == _assign )
			{
				info = information;
				break;
			}
		}
		return info;
	}
	/// <summary>
	/// Matches on a two-value key, rarity then magID, from Assign2Param. Every entry in the
	/// category must use that assign type.
	/// </summary>
	public static Text.Name.Information GetNameTextInformation( Category _category, int _rarity, int _magID )
	{
		Text.Name.Information info = null;
		Text.Name.Format data = GetNameTextFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.Name.Information information in data.Information )
		{
			Text.Assign2Param param = (Text.Assign2Param)information.Assign;
			if( param.Param[0] == _rarity && param.Param[1] == _magID )
			{
				info = information;
				break;
			}
		}
		return info;
	}

	
	/// <summary>
	/// Casts the stored object to a ChipExplain format with no key check.
	/// </summary>
	public static Text.ChipExplain.Format GetTextChipExplainFormat( Category _category )
	{
		return (Text.ChipExplain.Format)ContentsArray[(int)_category];
	}

	/// <summary>
	/// Returns the first ChipExplain entry whose AssignInt parameter equals _assign, or null.
	/// </summary>
	public static Text.ChipExplain.Information GetTextChipExplainInformation( Category _category, int _assign )
	{
		Text.ChipExplain.Information info = null;
		Text.ChipExplain.Format data = GetTextChipExplainFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.ChipExplain.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _assign )
			{
				info = information;
				break;
			}
		}
		return info;
	}

	/// <summary>
	/// Returns null for a category missing from ContentsArray, so the UI text helpers below can
	/// test for null instead of handling a lookup failure.
	/// </summary>
	public static Text.UI.Format GetTextUIFormat( Category _category )
	{
		return ContentsArray.ContainsKey( (int)_category ) ? (Text.UI.Format)ContentsArray[(int)_category] : null;
	}

	public static Text.UI.Information GetTextUIInformation( Category _category, string _assign )
	{
		Text.UI.Information info = null;
		Text.UI.Format data = GetTextUIFormat( _category );
		if( data == null )
		{
			return info;
		}
		foreach( Text.UI.Information information in data.Information )
		{		
			// Only the stored key is trimmed. A stored key " title " matches "title", but a
			// caller's own surrounding spaces are not removed.
			if( ((Text.AssignString)information.Assign).Param.Trim() == _assign )
			{
				// The placeholder replacement is written back into the stored entry, so the shared
				// table holds the substituted text from then on.
				information.Text = information.Text.Replace("<%AC>", ACiACCombineUtil.ACDisp); 
				info = information;
				break;
			}
		}
		return info;
	}

	/// <summary>
	/// Counts entries whose string key is non-empty. It returns -1 when the category is absent, so
	/// callers can tell a missing table from a table with no keys (0).
	/// </summary>
	public static int GetTextUINum( Category _category )
	{
		int num = 0;
		Text.UI.Format data = GetTextUIFormat( _category );
		if( data == null )
		{
			return (-1);
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( !string.IsNullOrEmpty(((Text.AssignString)information.Assign).Param) )
			{
				num++;
			}
		}
		return num;
	}

	/// <summary>
	/// Looks up pre-built UI text by key in UiTextList and replaces &lt;%AC&gt; in a copy. A
	/// missing or empty text returns _assign itself, so an unknown key is displayed as its own key.
	/// </summary>
	public static string GetTextUIString( string _assign)
	{
		string text;
		UiTextList.TryGetValue(_assign, out text);
		// テキストが取得できた場合のみ、ACを置換を行う
		if(!string.IsNullOrEmpty ( text )){
			text = text.Replace("<%AC>", ACiACCombineUtil.ACDisp);
			return text;
		}
		return _assign;
	}

	/// <summary>
	/// 職業の種類から、名称取得
	/// </summary>
	/// <returns>職種名、エラーの場合は、空文字。</returns>
	/// <param name="arksClass">Arks class.</param>
	public static string GetArksClassName(Definition.ArksClass arksClass )
	{
		// An ArksClass not listed below leaves this empty, so the lookup is made with an empty
		// key.
		string returnVal = string.Empty;	// 文字列の設定

		switch (arksClass) {
			// The Min value maps to "hunter"; the returned strings are UiTextList keys, not
			// display text.
			case Definition.ArksClass.Min:
				returnVal = "hunter";
				break;
			case Definition.ArksClass.Ranger:
				returnVal = "ranger";
				break;
			case Definition.ArksClass.Force:
				returnVal = "force";
				break;
			case Definition.ArksClass.Fighter:
				returnVal = "fighter";
				break;
			case Definition.ArksClass.Gunner:
				returnVal = "gunner";
				break;
			case Definition.ArksClass.Techter:
				returnVal = "techter";
				break;
			case Definition.ArksClass.Braver:
				returnVal = "braver";
				break;
			case Definition.ArksClass.Bouncer:
				returnVal = "bouncer";
				break;
		}

		return ContentsDatabase.GetTextUIString(returnVal);		// Text情報の取得
	}


	/// <summary>
	/// 職業の種類から、アイコン識別子を取得
	/// </summary>
	/// <returns>The arks icon identifer.</returns>
	/// <param name="arksClass">Arks class.</param>
	public static string GetArksIconIdentifer(Definition.ArksClass arksClass ) {
		// 戻り値の初期化
		string result = null;
		// Unlike GetArksClassName, an unlisted class here returns null rather than a lookup
		// result.
		switch (arksClass) {
			// 職業「ハンター」
			case Definition.ArksClass.Min:
				result = "class_hunter";
				break;
			// 職業「レンジャー」
			case Definition.ArksClass.Ranger:
				result = "class_ranger";
				break;
			// 職業「フォース」
			case Definition.ArksClass.Force:
				result = "class_force";
				break;
			// 職業「ファイター」
			case Definition.ArksClass.Fighter:
				result = "class_fighter";
				break;
			// 職業「ガンナー」
			case Definition.ArksClass.Gunner:
				result = "class_gunner";
				break;
			// 職業「テクター」
			case Definition.ArksClass.Techter:
				result = "class_techter";
				break;
			// 職業「ブレイバー」
			case Definition.ArksClass.Braver:
				result = "class_braver";
				break;
			// 職業「バウンサー」
			case Definition.ArksClass.Bouncer:
				result = "class_bouncer";
				break;
			default:
				break;
		}	// end switch.

		return result;
	}

	/// <summary>
	/// Chooses the bonds text table for the target level, 2 to 5, and returns the first entry whose
	/// AssignInt parameter equals the weaponoid ID.
	/// </summary>
	public static string GetTextUIWeaponoidBondsText( int _weaponoidID, int _toLv )
	{
		string text = null;
		// This initial value is replaced in every accepted case, because other levels return
		// before the lookup.
		Category category = Category.UIWeaponoidBondsLv2;
		switch( _toLv )
		{
		case 2:		category = Category.UIWeaponoidBondsLv2;	break;
		case 3:		category = Category.UIWeaponoidBondsLv3;	break;
		case 4:		category = Category.UIWeaponoidBondsLv4;	break;
		case 5:		category = Category.UIWeaponoidBondsLv5;	break;
		default:
			// A level outside 2 to 5 is reported through SystemError with code CODE_0651, and the
			// method returns null without reading any table.
			SystemError.IsCheck( false, SystemErrorCode.UID.CODE_0651, "絆レベルの指定に誤りがあります。", false );
			return text;
		}
		Text.UI.Format data = GetTextUIFormat( category );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Returns the grind-max text for a weaponoid, or null when the table or the entry is missing.
	/// </summary>
	public static string GetTextUIWeaponoidGrindMaxText( int _weaponoidID )
	{
		string text = null;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidGrindMax );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Same weaponoid-ID scan over the present table, returning null when nothing is found.
	/// </summary>
	public static string GetTextUIWeaponoidPresentText( int _weaponoidID )
	{
		string text = null;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidPresent );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Same scan over the quest-result table, returning null when nothing is found.
	/// </summary>
	public static string GetTextUIWeaponoidQuestResultText( int _weaponoidID )
	{
		string text = null;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidQuestResult );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Same scan over the side-story-open table, returning null when nothing is found.
	/// </summary>
	public static string GetTextUIWeaponoidSideStoryOpenText( int _weaponoidID )
	{
		string text = null;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidSideStoryOpen );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Same scan over the bonds-effect table, returning null when nothing is found.
	/// </summary>
	public static string GetTextUIWeaponoidBondsEffectText( int _weaponoidID )
	{
		string text = null;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidBondsEffect );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Unlike the weaponoid text helpers above, this returns string.Empty, not null, when the table
	/// or the name is missing.
	/// </summary>
	public static string GetTextUIWeaponoidNameText( int _weaponoidID )
	{
		string text = string.Empty;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidName );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}

	/// <summary>
	/// Also falls back to string.Empty rather than null.
	/// </summary>
	public static string GetTextUIWeaponoidReleaseAbilityText( int _weaponoidID )
	{
		string text = string.Empty;
		Text.UI.Format data = GetTextUIFormat( Category.UIWeaponoidReleaseAbility );
		if( data == null )
		{
			return text;
		}
		foreach( Text.UI.Information information in data.Information )
		{
			if( ((Text.AssignInt)information.Assign).Param == _weaponoidID )
			{
				text = information.Text;
				break;
			}
		}
		return text;
	}


	/// <summary>
	/// NGワードのフォーマットを取得
	/// </summary>
	/// <returns>The text N g word format.</returns>
	/// <param name="_category">Category.</param>
	public static Text.NGWord.Format GetTextNGWordFormat( Category _category ) {
		// 指定されたカテゴリがあるかどうか？
		return ContentsArray.ContainsKey( (int)_category ) ? (Text.NGWord.Format)ContentsArray[(int)_category] : null;
	}	// end GetTextNGWordFormat;

	/// <summary>
	/// NGワードリストを返却
	/// </summary>
	/// <returns>NGワードリスト</returns>
	/// <param name="_category">_category.</param>
	public static List<string> GetTextNGWordList( Category _category ) {
		// 初期化
		List<string> resultNGWordList = new List<string>();

		// A category absent from ContentsArray yields null here, and then an empty list.
		Text.NGWord.Format data = GetTextNGWordFormat( _category );


		if( data == null ) {
			// 指定無しの為、空のリストを返します。
			return resultNGWordList;
		}


		// テキストインフォメーションから、情報を取得
		foreach(	Text.NGWord.Information information in  data.Information ) {
			// 文字列の設定
			resultNGWordList.Add( information.Text );
		}

		// Words are copied in table order, one per entry, with no filtering or de-duplication.
		return resultNGWordList;
	}	// end GetTextNGWordList;

	/// <summary>
	/// セラフィルーム直接会話のフォーマットを返す
	/// </summary>
	/// <returns>The text seraphy room format.</returns>
	/// <param name="_category">Category.</param>
	public static Text.SeraphyRoom.Format GetTextSeraphyRoomFormat( Category _category ) {
		// 指定されたカテゴリがあるかどうか？
		return ContentsArray.ContainsKey( (int)_category ) ? (Text.SeraphyRoom.Format)ContentsArray[(int)_category] : null;
	}	// end GetTextSeraphyRoomFormat;

	/// <summary>
	/// Selects room dialogue entries whose four-value Assign defines inclusive ranges for areaClear
	/// and collectChip. When several text IDs qualify, it returns only the entries of one randomly
	/// chosen ID.
	/// </summary>
	public static List<Text.SeraphyRoom.Information> GetTextSeraphyRoomByAreaAndChip ( Category _category, int areaClear, int collectChip ){

		List<Text.SeraphyRoom.Information> returnList = new List<Text.SeraphyRoom.Information>();

		// This holds every entry that passes the range filter, before any single text ID is
		// chosen.
		List<Text.SeraphyRoom.Information> beforeList = new List<Text.SeraphyRoom.Information>();

		Text.SeraphyRoom.Format data = GetTextSeraphyRoomFormat( _category );

		if( data == null ) {
			return returnList;
		}


		foreach(  Text.SeraphyRoom.Information information in  data.Information ) {
			if( information.Assign == null ){
				continue;
			}
			if (information.Assign.GetType () == typeof(Text.Assign4Param)) {
				
				Text.Assign4Param ass = (Text.Assign4Param)information.Assign;
				// Param[0] to Param[1] bound areaClear and Param[2] to Param[3] bound collectChip.
				// For example, {1, 3, 0, 10} accepts areaClear 2 with collectChip 5 but rejects
				// areaClear 4.
				if( ass.Param[0] <= areaClear && ass.Param[1] >= areaClear &&
					ass.Param[2] <= collectChip && ass.Param[3] >= collectChip ){
					beforeList.Add( information );
				}
			}
		}
		
		// Lists the distinct TextIds in first-seen order, so entries sharing an ID count as one
		// option.
		List<int> optionList = new List<int>();
		foreach( Text.SeraphyRoom.Information information in  beforeList ) {
			if( !optionList.Contains( information.TextId )) {
				optionList.Add( information.TextId );
			}
		}

		if( optionList.Count > 1 ){
			
			// A new Random is created on each call, seeded by the runtime's default, so the chosen
			// option can differ between calls with the same arguments.
			System.Random r = new System.Random( );
			int TextID = optionList[r.Next( optionList.Count )];

			foreach(  Text.SeraphyRoom.Information information in  beforeList ) {
				if( TextID == information.TextId ){
					returnList.Add( information );
				}
			}
		}else{
			// With zero or one distinct TextId, the whole filtered list is returned, and it is
			// empty when nothing matched the ranges.
			returnList = beforeList;
		}

		return returnList;
	}


}
