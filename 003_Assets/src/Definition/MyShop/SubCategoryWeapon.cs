/*
 * Weapon shop subcategories run from Sword 1 to Tact 18, with NotSpecified at 0; Num is 19, counts
 * every member above it, and so fits as an array length.
 */
namespace Definition.MyShop
{
    public enum SubCategoryWeapon
    {
        NotSpecified,
        Sword,
        WiredLance,
        Partizan,
        TwinDagger,
        DoubleSaber,
        Knuckle,
        GunSlash,
        Katana,
        DualBlade,
        AssaultRifle,
        Launcher,
        TwinMachineGun,
        CompoundBow,
        Rod,
        Talis,
        Wand,
        JetBoots,
        Tact,

        Num,
	}
}
