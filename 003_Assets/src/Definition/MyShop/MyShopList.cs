/*
 * Holds fixed lookup data for shop filtering. String arrays hold text keys for the category,
 * sub-category, attribute and sex choices, and dictionaries turn a selected enum value into the
 * int of a matching Definition enum. Every array starts with a not-specified or none entry, and
 * every dictionary has a NotSpecified key, so an empty choice always resolves. The code does not
 * link the arrays to the dictionaries; callers pair them up. The two lists marked as merged
 * contents, for costumes and items, have no dictionary here. All members are public, static and
 * writable, so the whole program shares one copy of each.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Definition.MyShop
{
/// <summary>
/// Everything here is static data. No instance is needed, and the field initializers run once, when
/// the type is first used.
/// </summary>
public class MyShopList
{
	/// <summary>
	/// Holds 15 top-level category keys. A caller that indexes by position sees every later entry
	/// shift if one is inserted or removed. This order differs from the order of the keys written
	/// in MainCategoryMap.
	/// </summary>
	public static string[] nameCategory = new string[]
	{
		"myshop_category_not_specified",		//マスター方式だと「未設定」カテゴリは不要だが、他のリストと合わせるため作成
		"myshop_category_weapon",
		"myshop_category_new_weapon",
		"myshop_category_unit",
		"myshop_category_costume",
		"myshop_category_layered",
		"myshop_category_camouflage",
		"myshop_category_item",
		"myshop_category_disc",
		"myshop_category_room_goods",
		"myshop_category_order_item",
		"myshop_category_pet_egg",		// ペットタマゴ（エナジンガー）
		"myshop_category_pet_candy",	// ペットおやつ（キャンディたね）
		"myshop_category_gatherer",
		"myshop_category_other",
	};

	/// <summary>
	/// Lists not-specified plus 18 weapon types, the same 18 that SubCategoryWeaponMap covers. The
	/// order differs from the map: here katana and dualblade come before assaultrifle.
	/// </summary>
	public static string[] nameSubCategoryWeapon = new string[]
	{
		"myshop_sub_weapon_not_specified",
		"myshop_sub_weapon_sword",
		"myshop_sub_weapon_wiredlance",
		"myshop_sub_weapon_partizan",
		"myshop_sub_weapon_twindagger",
		"myshop_sub_weapon_doublesaber",
		"myshop_sub_weapon_knuckle",
		"myshop_sub_weapon_gunslash",
		"myshop_sub_weapon_katana",
		"myshop_sub_weapon_dualblade",
		"myshop_sub_weapon_assaultrifle",
		"myshop_sub_weapon_launcher",
		"myshop_sub_weapon_twinmachinegun",
		"myshop_sub_weapon_compoundbow",
		"myshop_sub_weapon_rod",
		"myshop_sub_weapon_talis",
		"myshop_sub_weapon_wand",
		"myshop_sub_weapon_jetboots",
		"myshop_sub_weapon_tact",
	};

	/// <summary>
	/// Repeats the weapon list with the same myshop_sub_weapon_ keys and appends multiple. That
	/// gives 20 entries, matching the 20 keys of SubCategoryCamouflageMap.
	/// </summary>
	public static string[] nameSubCategoryCamouflage = new string[]
	{
		"myshop_sub_weapon_not_specified",
		"myshop_sub_weapon_sword",
		"myshop_sub_weapon_wiredlance",
		"myshop_sub_weapon_partizan",
		"myshop_sub_weapon_twindagger",
		"myshop_sub_weapon_doublesaber",
		"myshop_sub_weapon_knuckle",
		"myshop_sub_weapon_gunslash",
		"myshop_sub_weapon_katana",
		"myshop_sub_weapon_dualblade",
		"myshop_sub_weapon_assaultrifle",
		"myshop_sub_weapon_launcher",
		"myshop_sub_weapon_twinmachinegun",
		"myshop_sub_weapon_compoundbow",
		"myshop_sub_weapon_rod",
		"myshop_sub_weapon_talis",
		"myshop_sub_weapon_wand",
		"myshop_sub_weapon_jetboots",
		"myshop_sub_weapon_tact",
		"myshop_sub_weapon_multiple",
	};

	/// <summary>
	/// Holds five unit keys, in the same order as the keys of SubCategoryUnitMap.
	/// </summary>
	public static string[] nameSubCategoryUnit = new string[]
	{
		"myshop_sub_unit_not_specified",
		"myshop_sub_unit_rear",
		"myshop_sub_unit_arm",
		"myshop_sub_unit_leg",
		"myshop_sub_unit_sub",
	};

	/// <summary>
	/// Lists each costume part once, with no sex split. nameSubCategoryCostumeEasy below lists each
	/// part once per sex.
	/// </summary>
	public static string[] nameSubCategoryCostume = new string[]
	{
		"myshop_sub_costume_not_specified",
		"myshop_sub_costume_costume",
		"myshop_sub_costume_body",
		"myshop_sub_costume_arm",
		"myshop_sub_costume_leg",
	};

	/// <summary>
	/// Holds 14 entries that match SubCategoryItemMap in count and order. The cosmetic entries end
	/// in _detail, while nameSubCategoryItemEasy uses _ticket keys for a similar set.
	/// </summary>
	public static string[] nameSubCategoryItem = new string[]
	{
		"myshop_sub_item_not_specified",
		"myshop_sub_item_recovery",
		"myshop_sub_item_boost",
		"myshop_sub_item_hair_detail",
		"myshop_sub_item_headparts_detail",
		"myshop_sub_item_accessory_detail",
		"myshop_sub_item_eye_detail",
		"myshop_sub_item_eyebrow_detail",
		"myshop_sub_item_eyelash_detail",
		"myshop_sub_item_facepaint_detail",
		"myshop_sub_item_bodypaint_detail",
		"myshop_sub_item_sticker_detail",
		"myshop_sub_item_voice_detail",
		"myshop_sub_item_lobbyaction_detail",
	};

	/// <summary>
	/// Lists 14 weapon-type entries, then six element entries, for 21 in all. The element suffixes
	/// match those in nameAttribute. SubCategoryDiscMap holds the same 21 names, but in another
	/// order.
	/// </summary>
	public static string[] nameSubCategoryDisc = new string[]
	{
		"myshop_sub_disc_not_specified",
		"myshop_sub_disc_sword",
		"myshop_sub_disc_wiredlance",
		"myshop_sub_disc_partizan",
		"myshop_sub_disc_twindagger",
		"myshop_sub_disc_doublesaber",
		"myshop_sub_disc_knuckle",
		"myshop_sub_disc_gunslash",
		"myshop_sub_disc_katana",
		"myshop_sub_disc_dualblade",
		"myshop_sub_disc_assaultrifle",
		"myshop_sub_disc_launcher",
		"myshop_sub_disc_twinmachinegun",
		"myshop_sub_disc_compoundbow",
		"myshop_sub_disc_jetboots",
		"myshop_sub_disc_fire",
		"myshop_sub_disc_ice",
		"myshop_sub_disc_thunder",
		"myshop_sub_disc_wind",
		"myshop_sub_disc_light",
		"myshop_sub_disc_dark",
	};

	/// <summary>
	/// Holds six entries, in the same order as SubCategoryOtherMap.
	/// </summary>
	public static string[] nameSubCategoryOther = new string[]
	{
		"myshop_sub_other_not_specified",
		"myshop_sub_other_pass",
		"myshop_sub_other_magdevice",
		"myshop_sub_other_reformgoods",
		"myshop_sub_other_musicdisk",
		"myshop_sub_other_tool",
	};

	// カテゴリの中身をまとめたもの
	public static string[] nameSubCategoryCostumeEasy = new string[]
	{
		"myshop_sub_costume_not_specified",
		"myshop_sub_costume_male_costume",
		"myshop_sub_costume_female_costume",
		"myshop_sub_costume_male_body",
		"myshop_sub_costume_female_body",
		"myshop_sub_costume_male_arm",
		"myshop_sub_costume_female_arm",
		"myshop_sub_costume_male_leg",
		"myshop_sub_costume_female_leg",
	};

	// カテゴリの中身をまとめたもの
	public static string[] nameSubCategoryItemEasy = new string[]
	{
		"myshop_sub_item_not_specified",
		"myshop_sub_item_recovery",
		"myshop_sub_item_boost",
		"myshop_sub_item_accessory_ticket",
		"myshop_sub_item_hair_ticket",
		"myshop_sub_item_head_ticket",
		"myshop_sub_item_lobbyaction_ticket",
		"myshop_sub_item_voice_ticket",
		"myshop_sub_item_eye_ticket",
		"myshop_sub_item_eyebrow_ticket",
		"myshop_sub_item_eyelash_ticket",
		"myshop_sub_item_make_ticket",
		"myshop_sub_item_bodypaint_ticket",
		"myshop_sub_item_sticker_ticket",
	};

	/// <summary>
	/// Pet snack keys reuse the myshop_sub_item_ prefix, including the shared not-specified key.
	/// The 10 entries follow the key order of SubCategoryCandyMap.
	/// </summary>
	public static string[] nameSubCategoryCandy = new string[]
	{
		"myshop_sub_item_not_specified",
		"myshop_sub_item_parfait",
		"myshop_sub_item_roll",
		"myshop_sub_item_cookie",
		"myshop_sub_item_pancake",
		"myshop_sub_item_ramune",
		"myshop_sub_item_crepe",
		"myshop_sub_item_stick",
		"myshop_sub_item_sand",
		"myshop_sub_item_gumi",
	};

	/// <summary>
	/// Holds eight layered-wear entries, in the key order of SubCategoryLayeredMap. The hair,
	/// headparts, accessory and bodypaint entries share their exact keys with nameSubCategoryItem.
	/// </summary>
	public static string[] nameSubCategoryLayered = new string[]
	{
		"myshop_subcategory_not_specified",
		"myshop_sub_item_outer_wear_detail",
		"myshop_sub_item_base_wear_detail",
		"myshop_sub_item_inner_wear_detail",
		"myshop_sub_item_hair_detail",
		"myshop_sub_item_headparts_detail",
		"myshop_sub_item_accessory_detail",
		"myshop_sub_item_bodypaint_detail",
	};

	/// <summary>
	/// Holds four entries, in the key order of SubCategoryGathererMap.
	/// </summary>
	public static string[] nameSubCategoryGatherer = new string[]
	{
		"myshop_sub_item_not_specified",
		"myshop_sub_item_gat_collection",
		"myshop_sub_item_gat_fishing",
		"myshop_sub_item_gat_other",
	};

	/// <summary>
	/// Holds not-specified plus six elements. No dictionary in this class maps attributes.
	/// </summary>
	public static string[] nameAttribute = new string[]
	{
		"myshop_attribute_not_specified",
		"myshop_attribute_fire",
		"myshop_attribute_ice",
		"myshop_attribute_thunder",
		"myshop_attribute_wind",
		"myshop_attribute_light",
		"myshop_attribute_dark",
	};
	
	/// <summary>
	/// Holds none, male and female, in the same order as the NotSpecified, Male and Female keys of
	/// SexCostumeMap.
	/// </summary>
	public static string[] nameSexCostume = new string[]//(キャラクリ)きせかえ
	{
		"myshop_sex_costume_none",
		"myshop_sex_costume_male",
		"myshop_sex_costume_female",
	};
	
	/// <summary>
	/// Uses the same none, male, female order as the other sex lists; only the key prefix differs.
	/// </summary>
	public static string[] nameSexParts = new string[]//オプション
	{
		"myshop_sex_parts_none",
		"myshop_sex_parts_male",
		"myshop_sex_parts_female",
	};

	/// <summary>
	/// Index 1 is male and index 2 is female, as in every sex list here.
	/// </summary>
	public static string[] nameSexOuterWear = new string[]//アウターウェア、パーカー
	{
		"myshop_sex_outer_none",
		"myshop_sex_outer_male",
		"myshop_sex_outer_female",
	};

	/// <summary>
	/// Uses the same three-entry layout, with the myshop_sex_base_ prefix.
	/// </summary>
	public static string[] nameSexBaseWear = new string[]//ベースウェア、カーゴパンツ
	{
		"myshop_sex_base_none",
		"myshop_sex_base_male",
		"myshop_sex_base_female",
	};

	/// <summary>
	/// Uses the same three-entry layout, with the myshop_sex_inner_ prefix.
	/// </summary>
	public static string[] nameSexInnerWear = new string[]//インナーウェア、タンクトップ
	{
		"myshop_sex_inner_none",
		"myshop_sex_inner_male",
		"myshop_sex_inner_female",
	};

	/// <summary>
	/// Maps the selected category to the int of a Definition.Category value; CostumeParts goes to
	/// Category.Costume. The key order does not affect lookups. The initializer calls Add, though,
	/// so a repeated key would throw when the class is first used. An absent key throws
	/// KeyNotFoundException on the indexer.
	/// </summary>
	public static Dictionary<SelectCategoryType, int> MainCategoryMap = new Dictionary<SelectCategoryType, int>()
	{
		{SelectCategoryType.NotSpecified, (int)Definition.Category.None},
		{SelectCategoryType.Weapon, (int)Definition.Category.Weapon},
		{SelectCategoryType.NewWeapon, (int)Definition.Category.NewWeapon},
		{SelectCategoryType.Unit, (int)Definition.Category.Unit},
		{SelectCategoryType.CostumeParts, (int)Definition.Category.Costume},
		{SelectCategoryType.Item, (int)Definition.Category.Item},
		{SelectCategoryType.Disc, (int)Definition.Category.Disc},
		{SelectCategoryType.RoomGoods, (int)Definition.Category.RoomGoods},
		{SelectCategoryType.OrderItem, (int)Definition.Category.OrderItem},
		{SelectCategoryType.Other, (int)Definition.Category.Other},
		{SelectCategoryType.Camouflage, (int)Definition.Category.Camouflage},
		{SelectCategoryType.LayeredCostume, (int)Definition.Category.LayeredCostume},
		{SelectCategoryType.PetEgg, (int)Definition.Category.PetEgg},
		{SelectCategoryType.PetCandy, (int)Definition.Category.PetCandy},
		{SelectCategoryType.Gatherer, (int)Definition.Category.Gatherer},
	};

	/// <summary>
	/// The key type is written without a namespace, so C# looks for it in Definition.MyShop before
	/// Definition. The values name Definition.SubCategoryWeapon outright. There are 19 entries, one
	/// per entry of nameSubCategoryWeapon.
	/// </summary>
	public static Dictionary<SubCategoryWeapon, int> SubCategoryWeaponMap = new Dictionary<SubCategoryWeapon, int>()
	{
		{SubCategoryWeapon.NotSpecified, (int)Definition.SubCategoryWeapon.None},
		{SubCategoryWeapon.Sword, (int)Definition.SubCategoryWeapon.Sword},
		{SubCategoryWeapon.WiredLance, (int)Definition.SubCategoryWeapon.WiredLance},
		{SubCategoryWeapon.Partizan, (int)Definition.SubCategoryWeapon.Partizan},
		{SubCategoryWeapon.TwinDagger, (int)Definition.SubCategoryWeapon.TwinDagger},
		{SubCategoryWeapon.DoubleSaber, (int)Definition.SubCategoryWeapon.DoubleSaber},
		{SubCategoryWeapon.Knuckle, (int)Definition.SubCategoryWeapon.Knuckle},
		{SubCategoryWeapon.GunSlash, (int)Definition.SubCategoryWeapon.GunSlash},
		{SubCategoryWeapon.AssaultRifle, (int)Definition.SubCategoryWeapon.AssaultRifle},
		{SubCategoryWeapon.Launcher, (int)Definition.SubCategoryWeapon.Launcher},
		{SubCategoryWeapon.TwinMachineGun, (int)Definition.SubCategoryWeapon.TwinMachineGun},
		{SubCategoryWeapon.Rod, (int)Definition.SubCategoryWeapon.Rod},
		{SubCategoryWeapon.Talis, (int)Definition.SubCategoryWeapon.Talis},
		{SubCategoryWeapon.Wand, (int)Definition.SubCategoryWeapon.Wand},
		{SubCategoryWeapon.Katana, (int)Definition.SubCategoryWeapon.Katana},
		{SubCategoryWeapon.CompoundBow, (int)Definition.SubCategoryWeapon.CompoundBow},
		{SubCategoryWeapon.JetBoots, (int)Definition.SubCategoryWeapon.JetBoots},
		{SubCategoryWeapon.DualBlade, (int)Definition.SubCategoryWeapon.DualBlade},
		{SubCategoryWeapon.Tact, (int)Definition.SubCategoryWeapon.Tact},
	};

	/// <summary>
	/// Camouflage keys take their values from Definition.SubCategoryWeapon. Multiple is the only
	/// entry beyond those in the weapon map.
	/// </summary>
	public static Dictionary<SubCategoryCamouflage, int> SubCategoryCamouflageMap = new Dictionary<SubCategoryCamouflage, int>()
	{
		{SubCategoryCamouflage.NotSpecified, (int)Definition.SubCategoryWeapon.None},
		{SubCategoryCamouflage.Sword, (int)Definition.SubCategoryWeapon.Sword},
		{SubCategoryCamouflage.WiredLance, (int)Definition.SubCategoryWeapon.WiredLance},
		{SubCategoryCamouflage.Partizan, (int)Definition.SubCategoryWeapon.Partizan},
		{SubCategoryCamouflage.TwinDagger, (int)Definition.SubCategoryWeapon.TwinDagger},
		{SubCategoryCamouflage.DoubleSaber, (int)Definition.SubCategoryWeapon.DoubleSaber},
		{SubCategoryCamouflage.Knuckle, (int)Definition.SubCategoryWeapon.Knuckle},
		{SubCategoryCamouflage.GunSlash, (int)Definition.SubCategoryWeapon.GunSlash},
		{SubCategoryCamouflage.AssaultRifle, (int)Definition.SubCategoryWeapon.AssaultRifle},
		{SubCategoryCamouflage.Launcher, (int)Definition.SubCategoryWeapon.Launcher},
		{SubCategoryCamouflage.TwinMachineGun, (int)Definition.SubCategoryWeapon.TwinMachineGun},
		{SubCategoryCamouflage.Rod, (int)Definition.SubCategoryWeapon.Rod},
		{SubCategoryCamouflage.Talis, (int)Definition.SubCategoryWeapon.Talis},
		{SubCategoryCamouflage.Wand, (int)Definition.SubCategoryWeapon.Wand},
		{SubCategoryCamouflage.Katana, (int)Definition.SubCategoryWeapon.Katana},
		{SubCategoryCamouflage.CompoundBow, (int)Definition.SubCategoryWeapon.CompoundBow},
		{SubCategoryCamouflage.JetBoots, (int)Definition.SubCategoryWeapon.JetBoots},
		{SubCategoryCamouflage.DualBlade, (int)Definition.SubCategoryWeapon.DualBlade},
		{SubCategoryCamouflage.Tact, (int)Definition.SubCategoryWeapon.Tact},
		{SubCategoryCamouflage.Multiple, (int)Definition.SubCategoryWeapon.Multiple},
	};

	/// <summary>
	/// Holds five entries, one per unit key, each mapped to the member of
	/// Definition.SubCategoryUnit with the same name.
	/// </summary>
	public static Dictionary<SubCategoryUnit, int> SubCategoryUnitMap = new Dictionary<SubCategoryUnit, int>()
	{
		{SubCategoryUnit.NotSpecified, (int)Definition.SubCategoryUnit.None},
		{SubCategoryUnit.Rear, (int)Definition.SubCategoryUnit.Rear},
		{SubCategoryUnit.Arm, (int)Definition.SubCategoryUnit.Arm},
		{SubCategoryUnit.Leg, (int)Definition.SubCategoryUnit.Leg},
		{SubCategoryUnit.Sub, (int)Definition.SubCategoryUnit.Sub},
	};

	/// <summary>
	/// Each costume part maps to the member of Definition.SubCategoryCostume with the same name.
	/// The per-sex costume split has no map here.
	/// </summary>
	public static Dictionary<SubCategoryCostume, int> SubCategoryCostumeMap = new Dictionary<SubCategoryCostume, int>()
	{
		{SubCategoryCostume.NotSpecified, (int)Definition.SubCategoryCostume.None},
		{SubCategoryCostume.Costume, (int)Definition.SubCategoryCostume.Costume},
		{SubCategoryCostume.Body, (int)Definition.SubCategoryCostume.Body},
		{SubCategoryCostume.Arm, (int)Definition.SubCategoryCostume.Arm},
		{SubCategoryCostume.Leg, (int)Definition.SubCategoryCostume.Leg},
	};

	/// <summary>
	/// Holds one entry per member of nameSubCategoryItem. The _ticket entries of
	/// nameSubCategoryItemEasy have no keys here.
	/// </summary>
	public static Dictionary<SubCategoryItem, int> SubCategoryItemMap = new Dictionary<SubCategoryItem, int>()
	{
		{SubCategoryItem.NotSpecified, (int)Definition.SubCategoryItem.None},
		{SubCategoryItem.Recovery, (int)Definition.SubCategoryItem.Recovery},
		{SubCategoryItem.Boost, (int)Definition.SubCategoryItem.Boost},
		{SubCategoryItem.Hair, (int)Definition.SubCategoryItem.Hair},
		{SubCategoryItem.HeadParts, (int)Definition.SubCategoryItem.HeadParts},
		{SubCategoryItem.Accessory, (int)Definition.SubCategoryItem.Accessory},
		{SubCategoryItem.Eye, (int)Definition.SubCategoryItem.Eye},
		{SubCategoryItem.Eyebrow, (int)Definition.SubCategoryItem.Eyebrow},
		{SubCategoryItem.Eyelash, (int)Definition.SubCategoryItem.Eyelash},
		{SubCategoryItem.FacePaint, (int)Definition.SubCategoryItem.FacePaint},
		{SubCategoryItem.BodyPaint, (int)Definition.SubCategoryItem.BodyPaint},
		{SubCategoryItem.Sticker, (int)Definition.SubCategoryItem.Sticker},
		{SubCategoryItem.Voice, (int)Definition.SubCategoryItem.Voice},
		{SubCategoryItem.LobbyAction, (int)Definition.SubCategoryItem.LobbyAction},
	};

	/// <summary>
	/// Holds 21 entries, covering the weapon-type and element discs. The entry order here does not
	/// follow nameSubCategoryDisc.
	/// </summary>
	public static Dictionary<SubCategoryDisc, int> SubCategoryDiscMap = new Dictionary<SubCategoryDisc, int>()
	{
		{SubCategoryDisc.NotSpecified, (int)Definition.SubCategoryDisc.None},
		{SubCategoryDisc.Sword, (int)Definition.SubCategoryDisc.Sword},
		{SubCategoryDisc.WiredLance, (int)Definition.SubCategoryDisc.WiredLance},
		{SubCategoryDisc.Partizan, (int)Definition.SubCategoryDisc.Partizan},
		{SubCategoryDisc.TwinDagger, (int)Definition.SubCategoryDisc.TwinDagger},
		{SubCategoryDisc.DoubleSaber, (int)Definition.SubCategoryDisc.DoubleSaber},
		{SubCategoryDisc.Knuckle, (int)Definition.SubCategoryDisc.Knuckle},
		{SubCategoryDisc.GunSlash, (int)Definition.SubCategoryDisc.GunSlash},
		{SubCategoryDisc.AssaultRifle, (int)Definition.SubCategoryDisc.AssaultRifle},
		{SubCategoryDisc.Launcher, (int)Definition.SubCategoryDisc.Launcher},
		{SubCategoryDisc.TwinMachineGun, (int)Definition.SubCategoryDisc.TwinMachineGun},
		{SubCategoryDisc.Fire, (int)Definition.SubCategoryDisc.Fire},
		{SubCategoryDisc.Ice, (int)Definition.SubCategoryDisc.Ice},
		{SubCategoryDisc.Thunder, (int)Definition.SubCategoryDisc.Thunder},
		{SubCategoryDisc.Wind, (int)Definition.SubCategoryDisc.Wind},
		{SubCategoryDisc.Light, (int)Definition.SubCategoryDisc.Light},
		{SubCategoryDisc.Dark, (int)Definition.SubCategoryDisc.Dark},
		{SubCategoryDisc.Katana, (int)Definition.SubCategoryDisc.Katana},
		{SubCategoryDisc.CompoundBow, (int)Definition.SubCategoryDisc.CompoundBow},
		{SubCategoryDisc.JetBoots, (int)Definition.SubCategoryDisc.JetBoots},
		{SubCategoryDisc.DualBlade, (int)Definition.SubCategoryDisc.DualBlade},
	};

	/// <summary>
	/// Each of the 10 snack keys maps to the Definition.SubCategoryCandy member with the same name.
	/// </summary>
	public static Dictionary<SubCategoryCandy, int> SubCategoryCandyMap = new Dictionary<SubCategoryCandy, int>()
	{
		{SubCategoryCandy.NotSpecified, (int)Definition.SubCategoryCandy.None},
		{SubCategoryCandy.Parfait, (int)Definition.SubCategoryCandy.Parfait},
		{SubCategoryCandy.Roll, (int)Definition.SubCategoryCandy.Roll},
		{SubCategoryCandy.Cookie, (int)Definition.SubCategoryCandy.Cookie},
		{SubCategoryCandy.Pancake, (int)Definition.SubCategoryCandy.Pancake},
		{SubCategoryCandy.Ramune, (int)Definition.SubCategoryCandy.Ramune},
		{SubCategoryCandy.Crepe, (int)Definition.SubCategoryCandy.Crepe},
		{SubCategoryCandy.Stick, (int)Definition.SubCategoryCandy.Stick},
		{SubCategoryCandy.Sand, (int)Definition.SubCategoryCandy.Sand},
		{SubCategoryCandy.Gumi, (int)Definition.SubCategoryCandy.Gumi},
	};

	/// <summary>
	/// Holds four entries; NotSpecified maps to Definition.SubCategoryGatherer.None, like the None
	/// mapping in every other map.
	/// </summary>
	public static Dictionary<SubCategoryGatherer, int> SubCategoryGathererMap = new Dictionary<SubCategoryGatherer, int>()
	{
		{SubCategoryGatherer.NotSpecified, (int)Definition.SubCategoryGatherer.None},
		{SubCategoryGatherer.Collection, (int)Definition.SubCategoryGatherer.Collection},
		{SubCategoryGatherer.Fishing, (int)Definition.SubCategoryGatherer.Fishing},
		{SubCategoryGatherer.Other, (int)Definition.SubCategoryGatherer.Other},
	};

	/// <summary>
	/// Holds eight entries, covering three wear layers plus hair, headparts, accessory and
	/// bodypaint.
	/// </summary>
	public static Dictionary<SubCategoryLayered, int> SubCategoryLayeredMap = new Dictionary<SubCategoryLayered, int>()
	{
		{SubCategoryLayered.NotSpecified, (int)Definition.SubCategoryLayered.None},
		{SubCategoryLayered.OuterWear, (int)Definition.SubCategoryLayered.OuterWear},
		{SubCategoryLayered.BaseWear, (int)Definition.SubCategoryLayered.BaseWear},
		{SubCategoryLayered.InnerWear, (int)Definition.SubCategoryLayered.InnerWear},
		{SubCategoryLayered.Hair, (int)Definition.SubCategoryLayered.Hair},
		{SubCategoryLayered.HeadParts, (int)Definition.SubCategoryLayered.HeadParts},
		{SubCategoryLayered.Accessory, (int)Definition.SubCategoryLayered.Accessory},
		{SubCategoryLayered.BodyPaint, (int)Definition.SubCategoryLayered.BodyPaint},
	};

	/// <summary>
	/// Holds six entries, each mapped to the Definition.SubCategoryOther member with the same name.
	/// </summary>
	public static Dictionary<SubCategoryOther, int> SubCategoryOtherMap = new Dictionary<SubCategoryOther, int>()
	{
		{SubCategoryOther.NotSpecified, (int)Definition.SubCategoryOther.None},
		{SubCategoryOther.Pass, (int)Definition.SubCategoryOther.Pass},
		{SubCategoryOther.MagDevice, (int)Definition.SubCategoryOther.MagDevice},
		{SubCategoryOther.ReformGoods, (int)Definition.SubCategoryOther.ReformGoods},
		{SubCategoryOther.MusicDisk, (int)Definition.SubCategoryOther.MusicDisk},
		{SubCategoryOther.Tool, (int)Definition.SubCategoryOther.Tool},
	};
	
	/// <summary>
	/// Every sex map takes SelectSexType keys. This one alone yields Definition.SexCostume values;
	/// the maps below yield Definition.EquippedSex values.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexCostumeMap = new Dictionary<SelectSexType, int>()//(キャラクリ)きせかえ
	{
		{SelectSexType.NotSpecified, (int)Definition.SexCostume.None},
		{SelectSexType.Male, (int)Definition.SexCostume.Male},
		{SelectSexType.Female, (int)Definition.SexCostume.Female},
	};

	/// <summary>
	/// Body options map Male and Female to the plain EquippedSex.Male and Female. The arm and leg
	/// maps use their own option members instead.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexBodyPartsMap = new Dictionary<SelectSexType, int>()//オプション
	{
		{SelectSexType.NotSpecified, (int)Definition.EquippedSex.None},
		{SelectSexType.Male, (int)Definition.EquippedSex.Male},
		{SelectSexType.Female, (int)Definition.EquippedSex.Female},
	};
	
	/// <summary>
	/// Male and Female map to the arm-option members of EquippedSex.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexArmPartsMap = new Dictionary<SelectSexType, int>()//オプション
	{
		{SelectSexType.NotSpecified, (int)Definition.EquippedSex.None},
		{SelectSexType.Male, (int)Definition.EquippedSex.MaleArmOption},
		{SelectSexType.Female, (int)Definition.EquippedSex.FemaleArmOption},
	};
	
	/// <summary>
	/// Male and Female map to the leg-option members of EquippedSex.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexLegPartsMap = new Dictionary<SelectSexType, int>()//オプション
	{
		{SelectSexType.NotSpecified, (int)Definition.EquippedSex.None},
		{SelectSexType.Male, (int)Definition.EquippedSex.MaleLegOption},
		{SelectSexType.Female, (int)Definition.EquippedSex.FemaleLegOption},
	};
	
	/// <summary>
	/// Outer wear yields the same MaleArmOption and FemaleArmOption values as SexArmPartsMap.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexOuterWearMap = new Dictionary<SelectSexType, int>()//アウターウェア、パーカー
	{
		{SelectSexType.NotSpecified, (int)Definition.EquippedSex.None},
		{SelectSexType.Male, (int)Definition.EquippedSex.MaleArmOption},
		{SelectSexType.Female, (int)Definition.EquippedSex.FemaleArmOption},
	};
	
	/// <summary>
	/// Base wear maps Male and Female to the lower-body members of EquippedSex.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexBaseWearMap = new Dictionary<SelectSexType, int>()//ベースウェア、カーゴパンツ
	{
		{SelectSexType.NotSpecified, (int)Definition.EquippedSex.None},
		{SelectSexType.Male, (int)Definition.EquippedSex.MaleLowerBody},
		{SelectSexType.Female, (int)Definition.EquippedSex.FemaleLowerBody},
	};
	
	/// <summary>
	/// Inner wear maps to the upper-body members. In every map here built on EquippedSex,
	/// NotSpecified gives EquippedSex.None.
	/// </summary>
	public static Dictionary<SelectSexType, int> SexInnerWearMap = new Dictionary<SelectSexType, int>()//インナーウェア、タンクトップ
	{
		{SelectSexType.NotSpecified, (int)Definition.EquippedSex.None},
		{SelectSexType.Male, (int)Definition.EquippedSex.MaleUpperBody},
		{SelectSexType.Female, (int)Definition.EquippedSex.FemaleUpperBody},
	};
}

}
