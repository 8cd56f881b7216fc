/*
 * Looks up friend-assist position offsets from tables held in ContentsArray, keyed by weapon type
 * and by the special attack in use. GetFriendAssistPositionSetting finds the base row for a weapon
 * type and copies its two normal-attack offsets. If a special attack is given, it passes the
 * attack to a per-weapon lookup, which reads a second table by the row's TE_ParameterID or
 * PA_ParameterID. The photon-arts lookups pick one of eleven PA columns from the attack's index
 * number. The technique lookups pick an attribute group and then one of seven TE columns. Every
 * lookup falls back to 0 when its table is absent or no row or column matches, and the methods
 * share no state besides what they read from ContentsArray.
 */
using ContentsSerializer;
using FriendAssistSetting = ContentsSerializer.FriendAssistSetting;

public static partial class ContentsDatabase
{
	//  ファイル : FriendAssistPositionSetting
	public static bool GetFriendAssistPositionSetting(Definition.WeaponType _WeaponType , Parameter.Chip.SpAttackInfo _SpAttackInfo , out float _NormalAttackOffset1 , out float _NormalAttackOffset2 , out float _SpecialAttackOffset )
	{
		// All three outputs are zeroed first because out parameters must be assigned before any
		// return. A caller that gets false, or gets true without a special-attack match, sees 0
		// for every value that was not found.
		_NormalAttackOffset1 = 0.0f;
		_NormalAttackOffset2 = 0.0f;
		_SpecialAttackOffset = 0.0f;
		FriendAssistSetting.BaseParameter.Format baseParameter = null;
		// The base table is fetched by its Category slot. The explicit cast turns an empty slot
		// into null, which the next check handles; an object of another type in that slot would
		// throw InvalidCastException instead.
		baseParameter = (FriendAssistSetting.BaseParameter.Format)ContentsArray[(int)Category.FriendAssistSetting_BaseParameter];
		// With no base table loaded nothing can match, so control drops to the final return false
		// with all offsets still at 0.
		if (baseParameter != null)
		{
			// Rows are compared against the weapon enum cast to int. The first row whose
			// WeaponType matches ends the method on every path, so later rows for the same weapon
			// type are ignored.
			foreach (FriendAssistSetting.BaseParameter.Information information in baseParameter.Information)
			{
				if (information.WeaponType == (int)_WeaponType)
				{
					// The normal-attack offsets come straight from the base row and are set before
					// the special-attack checks, so they are returned even when no special offset
					// can be found.
					_NormalAttackOffset1 = information.NormalAttackOffset1;
					_NormalAttackOffset2 = information.NormalAttackOffset2;
					// A null attack means only the normal offsets are wanted. Returning here also
					// keeps the per-weapon lookups below from reading SpAttackID on a null
					// SpAttackInfo.
					if (_SpAttackInfo == null)
					{
						return true;
					}
					// Technique is tested before photon arts, so an attack for which both checks
					// report true is handled by the technique branch and never reaches the PA
					// lookups.
					if (_SpAttackInfo.IsTechnic())
					{
						// Technique offsets come from a table chosen by weapon type and keyed by
						// the row's TE_ParameterID, not its PA_ParameterID. For example, a Wand
						// base row with TE_ParameterID 3 sends the attack to the Wand technique
						// table and that table's row with ID 3.
						switch (_WeaponType)
						{
						case Definition.WeaponType.Rod:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Rod_TE(_SpAttackInfo, information.TE_ParameterID);
							break;
						case Definition.WeaponType.Talis:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Talis_TE(_SpAttackInfo, information.TE_ParameterID);
							break;
						case Definition.WeaponType.Wand:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Wand_TE(_SpAttackInfo, information.TE_ParameterID);
							break;
						case Definition.WeaponType.JetBoots:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_JetBoots_TE(_SpAttackInfo, information.TE_ParameterID);
							break;
						// Weapon types without their own technique case all go through the
						// NonArmedWeapon_TE lookup, still keyed by the base row's TE_ParameterID.
						default:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_NonArmedWeapon_TE(_SpAttackInfo, information.TE_ParameterID);
							break;
						}
						// Returning after the technique branch stops the same attack from also
						// being looked up as photon arts.
						return true;
					}
					// An attack that is neither technique nor photon arts skips both branches and
					// still reaches return true, with the special offset left at 0.
					if (_SpAttackInfo.IsPhotonArts())
					{
						// Photon-arts offsets are keyed by PA_ParameterID. This switch has no
						// default, so a weapon type not listed here, such as Rod, leaves the
						// special offset at 0 while the method still returns true.
						switch (_WeaponType)
						{
						// The WeaponType.Min value is routed to the Sword photon-arts table.
						case Definition.WeaponType.Min:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Sword_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.WiredLance:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_WiredLance_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.Partizan:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Partizan_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.TwinDagger:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_TwinDagger_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.DoubleSaber:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_DoubleSaber_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.Knuckle:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Knuckle_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.GunSlash:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_GunSlash_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.AssaultRifle:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_AssaultRifle_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.Launcher:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Launcher_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.TwinMachineGun:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_TwinMachineGun_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.Katana:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_Katana_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.BulletBow:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_BulletBow_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						// JetBoots has a case in both switches, so which JetBoots table is read
						// depends on whether the attack is a technique or photon arts.
						case Definition.WeaponType.JetBoots:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_JetBoots_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						case Definition.WeaponType.DualBlade:
							_SpecialAttackOffset = GetFriendAssistPositionSetting_DualBlade_PA(_SpAttackInfo, information.PA_ParameterID);
							break;
						}
					}
					// Reaching here means a base row matched, so the result is true even when the
					// special offset could not be resolved. True tells the caller the weapon type
					// was found, not that a special offset was.
					return true;
				}
			}
		}
		// False comes back when the base table is missing or no row has the requested weapon type;
		// all three outputs are then 0.
		return false;
	}

	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_Sword_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// The offset starts at 0 and is returned unchanged when the table is missing, no row has
		// the requested ID, or the attack's index number matches no case.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.Sword.Format format = null;
		// The Sword photon-arts table is read from its own Category slot. An empty slot casts to
		// null and gives an early return of 0.
		format = (FriendAssistSetting.PhotonArts.Sword.Format)ContentsArray[(int)Category.FriendAssistSetting_Sword_PA];
		if (format == null)
		{
			return offset;
		}
		// The loop does not stop at a match. If several rows share _ParameterID, the last matching
		// row's value wins, and a later match whose index hits the default keeps the earlier row's
		// offset.
		foreach (FriendAssistSetting.PhotonArts.Sword.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// The index number is derived from SpAttackID by Definition.Utility and picks
				// which of the row's PA01 to PA11 columns to read. For example, an attack that
				// maps to PA04, matched against the row with ID 2, returns that row's PA04_Offset.
				// _SpAttackInfo is read only once a row matches, so with a missing table or
				// unmatched ID even a null attack returns 0.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Index numbers outside PA01 to PA11 leave the offset at its current value, 0
				// unless an earlier duplicate row set it.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_WiredLance_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// The same lookup as the Sword version, but against the WiredLance photon-arts table. The
		// result stays 0 unless a row with the given ID exists and the attack's index is PA01 to
		// PA11.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.WiredLance.Format format = null;
		// Reads the WiredLance slot of ContentsArray; a null slot ends the lookup with 0.
		format = (FriendAssistSetting.PhotonArts.WiredLance.Format)ContentsArray[(int)Category.FriendAssistSetting_WiredLance_PA];
		if (format == null)
		{
			return offset;
		}
		// The scan keeps going after a hit, so with repeated IDs the last matching row decides the
		// offset.
		foreach (FriendAssistSetting.PhotonArts.WiredLance.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// The index is decoded per matching row from SpAttackID; an attack mapping to PA07
				// reads PA07_Offset of that row.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Other index values keep the offset unchanged.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_Partizan_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the Partizan photon-arts offset for the row whose ID equals _ParameterID, which
		// the caller passes as the base row's PA_ParameterID. It is 0 when the table, the row or
		// the index case is missing.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.Partizan.Format format = null;
		// An empty Partizan slot casts to null and is caught by the check below.
		format = (FriendAssistSetting.PhotonArts.Partizan.Format)ContentsArray[(int)Category.FriendAssistSetting_Partizan_PA];
		if (format == null)
		{
			return offset;
		}
		// No break follows a match, so duplicate IDs resolve to the last matching row.
		foreach (FriendAssistSetting.PhotonArts.Partizan.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// For example, an attack decoded as PA01 in the row with ID 5 returns that row's
				// PA01_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// An unlisted index keeps whatever value the offset already holds.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_TwinDagger_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the TwinDagger photon-arts offset by the same ID-then-index lookup, with 0 as the
		// fallback.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.TwinDagger.Format format = null;
		// The TwinDagger table comes from its own Category slot; a missing table returns 0
		// straight away.
		format = (FriendAssistSetting.PhotonArts.TwinDagger.Format)ContentsArray[(int)Category.FriendAssistSetting_TwinDagger_PA];
		if (format == null)
		{
			return offset;
		}
		// All rows are scanned even after a match, so a later duplicate ID overrides an earlier
		// one.
		foreach (FriendAssistSetting.PhotonArts.TwinDagger.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// The PA index decides the column; an attack mapping to PA11 reads PA11_Offset,
				// the highest column handled.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Indexes beyond the eleven listed columns fall here and keep the current offset.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_DoubleSaber_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the DoubleSaber photon-arts offset: 0 unless the table exists, a row's ID matches
		// and the index is PA01 to PA11.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.DoubleSaber.Format format = null;
		// A null DoubleSaber slot ends the lookup with the 0 default.
		format = (FriendAssistSetting.PhotonArts.DoubleSaber.Format)ContentsArray[(int)Category.FriendAssistSetting_DoubleSaber_PA];
		if (format == null)
		{
			return offset;
		}
		// The loop has no early exit, so the last row with a matching ID decides the result.
		foreach (FriendAssistSetting.PhotonArts.DoubleSaber.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// SpAttackID is read only for matching rows. An attack that maps to PA02 returns
				// PA02_Offset of that row.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Unhandled index values leave the offset as it stands.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_Knuckle_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the Knuckle photon-arts offset by ID and index lookup, falling back to 0.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.Knuckle.Format format = null;
		// The Knuckle table is read from its Category slot; null returns 0.
		format = (FriendAssistSetting.PhotonArts.Knuckle.Format)ContentsArray[(int)Category.FriendAssistSetting_Knuckle_PA];
		if (format == null)
		{
			return offset;
		}
		// Matching does not end the scan, so repeated IDs yield the last match's column value.
		foreach (FriendAssistSetting.PhotonArts.Knuckle.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// For example, PA09 for the row with ID 1 returns that row's PA09_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Anything outside PA01 to PA11 keeps the previous value.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_GunSlash_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the GunSlash photon-arts offset, or 0 when the table, row or index case is
		// missing.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.GunSlash.Format format = null;
		// An empty GunSlash slot becomes null through the cast and returns 0.
		format = (FriendAssistSetting.PhotonArts.GunSlash.Format)ContentsArray[(int)Category.FriendAssistSetting_GunSlash_PA];
		if (format == null)
		{
			return offset;
		}
		// The whole table is walked, so the last row whose ID equals _ParameterID wins.
		foreach (FriendAssistSetting.PhotonArts.GunSlash.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// The decoded index picks the column; PA06 reads PA06_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Unlisted indexes do not change the offset.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_AssaultRifle_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the AssaultRifle photon-arts offset by the shared ID-then-index pattern,
		// defaulting to 0.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.AssaultRifle.Format format = null;
		// Reads the AssaultRifle slot; a null table returns the 0 default.
		format = (FriendAssistSetting.PhotonArts.AssaultRifle.Format)ContentsArray[(int)Category.FriendAssistSetting_AssaultRifle_PA];
		if (format == null)
		{
			return offset;
		}
		// No break after a hit, so a duplicate ID later in the table overrides earlier rows.
		foreach (FriendAssistSetting.PhotonArts.AssaultRifle.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// An attack mapping to PA03 returns PA03_Offset of the matching row.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Other index values leave the offset untouched.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_Launcher_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the Launcher photon-arts offset, 0 when nothing matches.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.Launcher.Format format = null;
		// The Launcher slot is cast to its format; an empty slot returns 0.
		format = (FriendAssistSetting.PhotonArts.Launcher.Format)ContentsArray[(int)Category.FriendAssistSetting_Launcher_PA];
		if (format == null)
		{
			return offset;
		}
		// Scanning continues past a match, so the last row with the requested ID decides the
		// offset.
		foreach (FriendAssistSetting.PhotonArts.Launcher.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// For example, PA10 in the matching row returns its PA10_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// An index outside the handled range keeps the current offset.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_TwinMachineGun_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the TwinMachineGun photon-arts offset by ID then index, with 0 as the fallback.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.TwinMachineGun.Format format = null;
		// A null TwinMachineGun slot returns 0 before any row is read.
		format = (FriendAssistSetting.PhotonArts.TwinMachineGun.Format)ContentsArray[(int)Category.FriendAssistSetting_TwinMachineGun_PA];
		if (format == null)
		{
			return offset;
		}
		// All rows are visited, so among rows sharing _ParameterID the last one wins.
		foreach (FriendAssistSetting.PhotonArts.TwinMachineGun.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// An attack decoded as PA05 returns PA05_Offset of that row.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Unhandled indexes leave the offset as is.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_Katana_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the Katana photon-arts offset, or 0 when the table, row or index case is absent.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.Katana.Format format = null;
		// The Katana table is fetched from its slot; null returns 0.
		format = (FriendAssistSetting.PhotonArts.Katana.Format)ContentsArray[(int)Category.FriendAssistSetting_Katana_PA];
		if (format == null)
		{
			return offset;
		}
		// The loop has no break, so a later row with the same ID overrides an earlier one.
		foreach (FriendAssistSetting.PhotonArts.Katana.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// PA08 for the matching row returns its PA08_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Indexes past PA11 or otherwise unlisted leave the offset unchanged.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_BulletBow_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the BulletBow photon-arts offset by the shared lookup pattern, defaulting to 0.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.BulletBow.Format format = null;
		// An empty BulletBow slot yields null and an immediate 0.
		format = (FriendAssistSetting.PhotonArts.BulletBow.Format)ContentsArray[(int)Category.FriendAssistSetting_BulletBow_PA];
		if (format == null)
		{
			return offset;
		}
		// Matching rows do not stop the scan; the last one with the requested ID decides the
		// result.
		foreach (FriendAssistSetting.PhotonArts.BulletBow.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// For example, PA02 in the row with ID 4 returns that row's PA02_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Any other index keeps the existing offset.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_JetBoots_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the JetBoots photon-arts offset; the JetBoots technique offset comes from
		// GetFriendAssistPositionSetting_JetBoots_TE and a separate table.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.JetBoots.Format format = null;
		// Reads the JetBoots photon-arts slot, distinct from the JetBoots technique slot; null
		// returns 0.
		format = (FriendAssistSetting.PhotonArts.JetBoots.Format)ContentsArray[(int)Category.FriendAssistSetting_JetBoots_PA];
		if (format == null)
		{
			return offset;
		}
		// With duplicate IDs the last matching row decides, since the loop does not break.
		foreach (FriendAssistSetting.PhotonArts.JetBoots.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// An attack mapping to PA01 returns PA01_Offset of the matching row.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Unlisted index values leave the offset unchanged.
				default:
					break;
				}
			}
		}
		return offset;
	}


	//  ファイル : FriendAssistPositionSetting
	public static float GetFriendAssistPositionSetting_DualBlade_PA(Parameter.Chip.SpAttackInfo _SpAttackInfo , int _ParameterID )
	{
		// Gives the DualBlade photon-arts offset, 0 when the table, row or index case is missing.
		float offset = 0.0f;
		FriendAssistSetting.PhotonArts.DualBlade.Format format = null;
		// The DualBlade table comes from its own slot; an empty slot returns 0.
		format = (FriendAssistSetting.PhotonArts.DualBlade.Format)ContentsArray[(int)Category.FriendAssistSetting_DualBlade_PA];
		if (format == null)
		{
			return offset;
		}
		// Scanning continues after a match, so the final matching row supplies the value.
		foreach (FriendAssistSetting.PhotonArts.DualBlade.Information information in format.Information)
		{
			if (information.ID == _ParameterID)
			{
				// PA11 for the matching row returns its PA11_Offset.
				Definition.PhotonArtsIndexNo indexNo = Definition.Utility.GetPhotonArtsIndexNo(_SpAttackInfo.SpAttackID);
				switch (indexNo)
				{
				case Definition.PhotonArtsIndexNo.PA01:
					offset = information.PA01_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA02:
					offset = information.PA02_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA03:
					offset = information.PA03_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA04:
					offset = information.PA04_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA05:
					offset = information.PA05_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA06:
					offset = information.PA06_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA07:
					offset = information.PA07_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA08:
					offset = information.PA08_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA09:
					offset = information.PA09_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA10:
					offset = information.PA10_Offset;
					break;
				case Definition.PhotonArtsIndexNo.PA11:
					offset = information.PA11_Offset;
					break;
				// Other index values keep the offset at its current value.
				default:
					break;
				}
			}
		}
		return offset;
	}

	/// <summary>
	/// Returns the Rod technique offset from the Rod technique table row whose ID is _ParameterID,
	/// which the caller passes as the base row's TE_ParameterID. The column is chosen first by the
	/// technique's attribute and then by its TE index, and 0 is returned when the table, the row,
	/// the attribute case or the index case is missing.
	/// </summary>
	public static float GetFriendAssistPositionSetting_Rod_TE( Parameter.Chip.SpAttackInfo _SpAttackInfo, int _ParameterID )
	{
		// pos stays 0 unless a matching row and a handled attribute and index are found.
		float pos = 0f;

		FriendAssistSetting.Technique.Rod.Format formatRod = null;
		// The Rod technique table is read from its Category slot; a null slot returns 0 at once.
		formatRod = (FriendAssistSetting.Technique.Rod.Format)ContentsArray[(int)Category.FriendAssistSetting_Rod_TE];
		if( formatRod == null )
		{
			return pos;
		}
		// The loop does not break on a match, so with repeated IDs the last matching row that hits
		// a case sets pos.
		foreach( FriendAssistSetting.Technique.Rod.Information informationRod in formatRod.Information )
		{
			if( informationRod.ID == _ParameterID )
			{
				// The attribute is decoded from SpAttackID and picks the column group; the index
				// is decoded again inside that group and picks TE01 to TE07. For example, an ID
				// that decodes to Ice and TE05 returns Ice_TE05 of the matching row.
				switch( Definition.Utility.GetTechniqueAttribute( _SpAttackInfo.SpAttackID ) )
				{
				// The MagicAttribute.Min value selects the Fire_ columns.
				case Definition.MagicAttribute.Min:
					// Each inner switch has no default, so an index outside TE01 to TE07 leaves
					// pos unchanged.
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationRod.Fire_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationRod.Fire_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationRod.Fire_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationRod.Fire_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationRod.Fire_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationRod.Fire_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationRod.Fire_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Ice:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationRod.Ice_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationRod.Ice_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationRod.Ice_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationRod.Ice_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationRod.Ice_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationRod.Ice_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationRod.Ice_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Thunder:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationRod.Thunder_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationRod.Thunder_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationRod.Thunder_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationRod.Thunder_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationRod.Thunder_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationRod.Thunder_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationRod.Thunder_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Wind:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationRod.Wind_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationRod.Wind_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationRod.Wind_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationRod.Wind_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationRod.Wind_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationRod.Wind_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationRod.Wind_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Light:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationRod.Light_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationRod.Light_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationRod.Light_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationRod.Light_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationRod.Light_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationRod.Light_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationRod.Light_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Dark:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationRod.Dark_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationRod.Dark_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationRod.Dark_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationRod.Dark_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationRod.Dark_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationRod.Dark_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationRod.Dark_TE07;
						break;
					}
					// The outer switch has no default either, so an attribute outside the six
					// cases also keeps pos as it was.
					break;
				}
			}
		}

		// With no matching row this returns 0, the value set at the start.
		return pos;
	}

	/// <summary>
	/// Returns the Talis technique offset by the same attribute-then-index lookup as the Rod
	/// version, reading the Talis technique table and keyed by the base row's TE_ParameterID, with
	/// 0 as the fallback.
	/// </summary>
	public static float GetFriendAssistPositionSetting_Talis_TE( Parameter.Chip.SpAttackInfo _SpAttackInfo, int _ParameterID )
	{
		float pos = 0f;

		FriendAssistSetting.Technique.Talis.Format formatTalis = null;
		// An empty Talis slot casts to null and returns 0.
		formatTalis = (FriendAssistSetting.Technique.Talis.Format)ContentsArray[(int)Category.FriendAssistSetting_Talis_TE];
		if( formatTalis == null )
		{
			return pos;
		}
		// Every row is checked, so a later row with the same ID overrides an earlier one when it
		// hits a case.
		foreach( FriendAssistSetting.Technique.Talis.Information informationTalis in formatTalis.Information )
		{
			if( informationTalis.ID == _ParameterID )
			{
				// For example, an attack decoded as Thunder and TE02 in the row with ID 1 returns
				// that row's Thunder_TE02.
				switch( Definition.Utility.GetTechniqueAttribute( _SpAttackInfo.SpAttackID ) )
				{
				// MagicAttribute.Min reads the Fire_ group of Talis columns.
				case Definition.MagicAttribute.Min:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationTalis.Fire_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationTalis.Fire_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationTalis.Fire_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationTalis.Fire_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationTalis.Fire_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationTalis.Fire_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationTalis.Fire_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Ice:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationTalis.Ice_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationTalis.Ice_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationTalis.Ice_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationTalis.Ice_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationTalis.Ice_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationTalis.Ice_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationTalis.Ice_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Thunder:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationTalis.Thunder_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationTalis.Thunder_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationTalis.Thunder_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationTalis.Thunder_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationTalis.Thunder_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationTalis.Thunder_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationTalis.Thunder_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Wind:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationTalis.Wind_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationTalis.Wind_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationTalis.Wind_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationTalis.Wind_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationTalis.Wind_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationTalis.Wind_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationTalis.Wind_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Light:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationTalis.Light_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationTalis.Light_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationTalis.Light_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationTalis.Light_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationTalis.Light_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationTalis.Light_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationTalis.Light_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Dark:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationTalis.Dark_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationTalis.Dark_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationTalis.Dark_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationTalis.Dark_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationTalis.Dark_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationTalis.Dark_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationTalis.Dark_TE07;
						break;
					}
					// Attributes without a case fall out of the switch and leave pos unchanged.
					break;
				}
			}
		}

		// pos is 0 unless a row matched with a handled attribute and index.
		return pos;
	}

	/// <summary>
	/// Returns the Wand technique offset from the Wand technique table by row ID, attribute and TE
	/// index. It is 0 when any of the three does not match.
	/// </summary>
	public static float GetFriendAssistPositionSetting_Wand_TE( Parameter.Chip.SpAttackInfo _SpAttackInfo, int _ParameterID )
	{
		float pos = 0f;

		FriendAssistSetting.Technique.Wand.Format formatWand = null;
		// The Wand slot is cast to its format; a null table returns 0 before the loop.
		formatWand = (FriendAssistSetting.Technique.Wand.Format)ContentsArray[(int)Category.FriendAssistSetting_Wand_TE];
		if( formatWand == null )
		{
			return pos;
		}
		// No break follows a hit, so among duplicate IDs the last row that reaches a case decides
		// pos.
		foreach( FriendAssistSetting.Technique.Wand.Information informationWand in formatWand.Information )
		{
			if( informationWand.ID == _ParameterID )
			{
				// An attack decoded as Dark and TE07 reads Dark_TE07, the last column of the last
				// group.
				switch( Definition.Utility.GetTechniqueAttribute( _SpAttackInfo.SpAttackID ) )
				{
				// The Min attribute value maps to the Fire_ columns of the Wand row.
				case Definition.MagicAttribute.Min:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationWand.Fire_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationWand.Fire_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationWand.Fire_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationWand.Fire_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationWand.Fire_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationWand.Fire_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationWand.Fire_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Ice:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationWand.Ice_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationWand.Ice_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationWand.Ice_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationWand.Ice_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationWand.Ice_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationWand.Ice_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationWand.Ice_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Thunder:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationWand.Thunder_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationWand.Thunder_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationWand.Thunder_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationWand.Thunder_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationWand.Thunder_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationWand.Thunder_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationWand.Thunder_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Wind:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationWand.Wind_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationWand.Wind_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationWand.Wind_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationWand.Wind_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationWand.Wind_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationWand.Wind_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationWand.Wind_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Light:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationWand.Light_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationWand.Light_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationWand.Light_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationWand.Light_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationWand.Light_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationWand.Light_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationWand.Light_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Dark:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationWand.Dark_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationWand.Dark_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationWand.Dark_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationWand.Dark_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationWand.Dark_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationWand.Dark_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationWand.Dark_TE07;
						break;
					}
					// Unlisted attributes and indexes both leave pos at its current value.
					break;
				}
			}
		}

		// Returns the 0 default when no row, attribute or index matched.
		return pos;
	}

	/// <summary>
	/// Returns the JetBoots technique offset. It uses a JetBoots technique table separate from the
	/// JetBoots photon-arts one, with the same attribute-then-index column choice and 0 as the
	/// fallback.
	/// </summary>
	public static float GetFriendAssistPositionSetting_JetBoots_TE( Parameter.Chip.SpAttackInfo _SpAttackInfo, int _ParameterID )
	{
		float pos = 0f;

		FriendAssistSetting.Technique.JetBoots.Format formatJetBoots = null;
		// The JetBoots technique table has its own Category slot; a null slot returns 0.
		formatJetBoots = (FriendAssistSetting.Technique.JetBoots.Format)ContentsArray[(int)Category.FriendAssistSetting_JetBoots_TE];
		if( formatJetBoots == null )
		{
			return pos;
		}
		// The scan does not stop at a match, so the last matching row that hits a case sets pos.
		foreach( FriendAssistSetting.Technique.JetBoots.Information informationJetBoots in formatJetBoots.Information )
		{
			if( informationJetBoots.ID == _ParameterID )
			{
				// For example, Wind and TE04 in the row with ID 2 returns that row's Wind_TE04.
				switch( Definition.Utility.GetTechniqueAttribute( _SpAttackInfo.SpAttackID ) )
				{
				// The MagicAttribute.Min value reads the Fire_ group here too.
				case Definition.MagicAttribute.Min:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationJetBoots.Fire_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationJetBoots.Fire_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationJetBoots.Fire_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationJetBoots.Fire_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationJetBoots.Fire_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationJetBoots.Fire_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationJetBoots.Fire_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Ice:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationJetBoots.Ice_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationJetBoots.Ice_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationJetBoots.Ice_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationJetBoots.Ice_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationJetBoots.Ice_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationJetBoots.Ice_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationJetBoots.Ice_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Thunder:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationJetBoots.Thunder_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationJetBoots.Thunder_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationJetBoots.Thunder_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationJetBoots.Thunder_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationJetBoots.Thunder_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationJetBoots.Thunder_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationJetBoots.Thunder_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Wind:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationJetBoots.Wind_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationJetBoots.Wind_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationJetBoots.Wind_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationJetBoots.Wind_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationJetBoots.Wind_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationJetBoots.Wind_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationJetBoots.Wind_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Light:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationJetBoots.Light_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationJetBoots.Light_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationJetBoots.Light_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationJetBoots.Light_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationJetBoots.Light_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationJetBoots.Light_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationJetBoots.Light_TE07;
						break;
					}
					break;
				case Definition.MagicAttribute.Dark:
					switch( Definition.Utility.GetTechniqueIndexNo( _SpAttackInfo.SpAttackID ) )
					{
					case Definition.TechniqueIndexNo.TE01:
						pos = informationJetBoots.Dark_TE01;
						break;
					case Definition.TechniqueIndexNo.TE02:
						pos = informationJetBoots.Dark_TE02;
						break;
					case Definition.TechniqueIndexNo.TE03:
						pos = informationJetBoots.Dark_TE03;
						break;
					case Definition.TechniqueIndexNo.TE04:
						pos = informationJetBoots.Dark_TE04;
						break;
					case Definition.TechniqueIndexNo.TE05:
						pos = informationJetBoots.Dark_TE05;
						break;
					case Definition.TechniqueIndexNo.TE06:
						pos = informationJetBoots.Dark_TE06;
						break;
					case Definition.TechniqueIndexNo.TE07:
						pos = informationJetBoots.Dark_TE07;
						break;
					}
					// An attribute outside the handled six leaves pos unchanged, as does an
					// unlisted index in the inner switches.
					break;
				}
			}
		}

		// The result is 0 unless a matching row, attribute and index were all found.
		return pos;
	}

}
