/*
 * Maps an item TypeID to a Definition.WeaponType and wraps it in a Weapon.Static part. There are
 * three paths: InitializeParameter delegates to TypeToWeaponType, while the two SetupParameter
 * overloads (chara and friend records) each repeat the mapping inline and also report an unmapped
 * type. The three switches share the same 18 cases and must be kept in step with each other and
 * with the TypeID checks in BaseData. An unmapped type yields WeaponType.Min in TypeToWeaponType,
 * the same as a sword, but None in the SetupParameter overloads.
 */
using Definition.Item;

namespace ItemSerializer.Weapon
{
	public static class Static
	{
		/* create parameter. */
		public static Parameter.Item.Weapon.Static InitializeParameter(
			TypeID _typeID
			)
		{
			// No error reporting on this path: an unmapped _typeID falls through TypeToWeaponType
			// and gets WeaponType.Min.
			Parameter.Item.Weapon.Static target = new Parameter.Item.Weapon.Static();
			
			target.WeaponType = TypeToWeaponType(_typeID);
			
			return target;
		}
		
		/* create parameter by item.. */
		public static Parameter.Item.Weapon.Static SetupParameter(
			Talreria.Common.O.Item.CharaItemCommon common,
			TypeID _typeID
			)
		{
			// The record is read only for its itemno, which goes into the error message. The
			// result depends on _typeID alone.
			Parameter.Item.Weapon.Static target = new Parameter.Item.Weapon.Static();
			
			switch(_typeID)
			{
			// Sword maps to WeaponType.Min rather than to a member named after it, matching
			// TypeToWeaponType.
			case TypeID.WeaponSword:
				target.WeaponType = Definition.WeaponType.Min;
				break;
			case TypeID.WeaponWiredLance:
				target.WeaponType = Definition.WeaponType.WiredLance;
				break;
			case TypeID.WeaponPartizan:
				target.WeaponType = Definition.WeaponType.Partizan;
				break;
			case TypeID.WeaponTwinDagger:
				target.WeaponType = Definition.WeaponType.TwinDagger;
				break;
			case TypeID.WeaponDoubleSaber:
				target.WeaponType = Definition.WeaponType.DoubleSaber;
				break;
			case TypeID.WeaponKnuckle:
				target.WeaponType = Definition.WeaponType.Knuckle;
				break;
			case TypeID.WeaponGunSlash:
				target.WeaponType = Definition.WeaponType.GunSlash;
				break;
			case TypeID.WeaponAssaultRifle:
				target.WeaponType = Definition.WeaponType.AssaultRifle;
				break;
			case TypeID.WeaponLauncher:
				target.WeaponType = Definition.WeaponType.Launcher;
				break;
			case TypeID.WeaponTwinMachineGun:
				target.WeaponType = Definition.WeaponType.TwinMachineGun;
				break;
			case TypeID.WeaponRod:
				target.WeaponType = Definition.WeaponType.Rod;
				break;
			case TypeID.WeaponTalis:
				target.WeaponType = Definition.WeaponType.Talis;
				break;
			case TypeID.WeaponWand:
				target.WeaponType = Definition.WeaponType.Wand;
				break;
			case TypeID.WeaponKatana:
				target.WeaponType = Definition.WeaponType.Katana;
				break;
			case TypeID.WeaponBulletBow:
				target.WeaponType = Definition.WeaponType.BulletBow;
				break;
			case TypeID.WeaponJetBoots:
				target.WeaponType = Definition.WeaponType.JetBoots;
				break;
			case TypeID.WeaponDualBlade:
				target.WeaponType = Definition.WeaponType.DualBlade;
				break;
			// WeaponTact maps to WeaponType.None, the same value the default branch assigns to an
			// unknown type, so the two cannot be told apart from WeaponType alone.
			case TypeID.WeaponTact:
				target.WeaponType = Definition.WeaponType.None;
				break;
			// WeaponType is set to None first, so when IsCheck returns false the method still
			// returns a usable object with None instead of null.
			default:
				target.WeaponType = Definition.WeaponType.None;
				if(SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0448, "ItemNO[" + common.itemno + "]:Illegal weaponType.", true)){
					return null;
				}
				break;
			}
			
			return target;
		}
		
		/* create parameter by item.. */
		public static Parameter.Item.Weapon.Static SetupParameter(
			Talreria.Common.O.Item.FriendItemCommon      common,
			TypeID _typeID
			)
		{
			// Same mapping as the chara overload, differing only in the record type used for the
			// error message and in the error code.
			Parameter.Item.Weapon.Static target = new Parameter.Item.Weapon.Static();
			
			switch(_typeID)
			{
			case TypeID.WeaponSword:
				target.WeaponType = Definition.WeaponType.Min;
				break;
			case TypeID.WeaponWiredLance:
				target.WeaponType = Definition.WeaponType.WiredLance;
				break;
			case TypeID.WeaponPartizan:
				target.WeaponType = Definition.WeaponType.Partizan;
				break;
			case TypeID.WeaponTwinDagger:
				target.WeaponType = Definition.WeaponType.TwinDagger;
				break;
			case TypeID.WeaponDoubleSaber:
				target.WeaponType = Definition.WeaponType.DoubleSaber;
				break;
			case TypeID.WeaponKnuckle:
				target.WeaponType = Definition.WeaponType.Knuckle;
				break;
			case TypeID.WeaponGunSlash:
				target.WeaponType = Definition.WeaponType.GunSlash;
				break;
			case TypeID.WeaponAssaultRifle:
				target.WeaponType = Definition.WeaponType.AssaultRifle;
				break;
			case TypeID.WeaponLauncher:
				target.WeaponType = Definition.WeaponType.Launcher;
				break;
			case TypeID.WeaponTwinMachineGun:
				target.WeaponType = Definition.WeaponType.TwinMachineGun;
				break;
			case TypeID.WeaponRod:
				target.WeaponType = Definition.WeaponType.Rod;
				break;
			case TypeID.WeaponTalis:
				target.WeaponType = Definition.WeaponType.Talis;
				break;
			case TypeID.WeaponWand:
				target.WeaponType = Definition.WeaponType.Wand;
				break;
			case TypeID.WeaponKatana:
				target.WeaponType = Definition.WeaponType.Katana;
				break;
			case TypeID.WeaponBulletBow:
				target.WeaponType = Definition.WeaponType.BulletBow;
				break;
			case TypeID.WeaponJetBoots:
				target.WeaponType = Definition.WeaponType.JetBoots;
				break;
			case TypeID.WeaponDualBlade:
				target.WeaponType = Definition.WeaponType.DualBlade;
				break;
			case TypeID.WeaponTact:
				target.WeaponType = Definition.WeaponType.None;
				break;
			// As in the chara overload, an unknown type becomes None and returns null only when
			// IsCheck returns true.
			default:
				target.WeaponType = Definition.WeaponType.None;
				if(SystemError.IsCheck(false, SystemErrorCode.UID.CODE_0449, "ItemNO[" + common.itemno + "]:Illegal weaponType.", true)){
					return null;
				}
				break;
			}
			
			return target;
		}
		
		/* by type = weaponType */
		public static Definition.WeaponType TypeToWeaponType(
			TypeID _typeID
			)
		{
			// There is no default branch, so this initial value is what any TypeID outside the
			// listed cases returns. Sword is the only listed case that also yields Min.
			Definition.WeaponType ret = Definition.WeaponType.Min;
			switch(_typeID)
			{
			case TypeID.WeaponSword:
				ret = Definition.WeaponType.Min;
				break;
			case TypeID.WeaponWiredLance:
				ret = Definition.WeaponType.WiredLance;
				break;
			case TypeID.WeaponPartizan:
				ret = Definition.WeaponType.Partizan;
				break;
			case TypeID.WeaponTwinDagger:
				ret = Definition.WeaponType.TwinDagger;
				break;
			case TypeID.WeaponDoubleSaber:
				ret = Definition.WeaponType.DoubleSaber;
				break;
			case TypeID.WeaponKnuckle:
				ret = Definition.WeaponType.Knuckle;
				break;
			case TypeID.WeaponGunSlash:
				ret = Definition.WeaponType.GunSlash;
				break;
			case TypeID.WeaponAssaultRifle:
				ret = Definition.WeaponType.AssaultRifle;
				break;
			case TypeID.WeaponLauncher:
				ret = Definition.WeaponType.Launcher;
				break;
			case TypeID.WeaponTwinMachineGun:
				ret = Definition.WeaponType.TwinMachineGun;
				break;
			case TypeID.WeaponRod:
				ret = Definition.WeaponType.Rod;
				break;
			case TypeID.WeaponTalis:
				ret = Definition.WeaponType.Talis;
				break;
			case TypeID.WeaponWand:
				ret = Definition.WeaponType.Wand;
				break;
			case TypeID.WeaponKatana:
				ret = Definition.WeaponType.Katana;
				break;
			case TypeID.WeaponBulletBow:
				ret = Definition.WeaponType.BulletBow;
				break;
			case TypeID.WeaponJetBoots:
				ret = Definition.WeaponType.JetBoots;
				break;
			case TypeID.WeaponDualBlade:
				ret = Definition.WeaponType.DualBlade;
				break;
			// Tact is the only listed case that yields None.
			case TypeID.WeaponTact:
				ret = Definition.WeaponType.None;
				break;
			}
			// Never null and never reports an error, unlike the two SetupParameter overloads.
			return ret;
		}
	}
}
