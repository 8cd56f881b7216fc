/*
 * Checks the Definition.Utility conversions between enums. Every weapon type must convert to an
 * item TypeID and back. Special attack IDs must map to a magic attribute and to a photon arts or
 * technique slot, with Invalid for the other family. Pet potential level must step at fixed
 * thresholds.
 */
using System.Linq;
using Definition;
using Xunit;
using TypeID = Definition.Item.TypeID;

public class DefinitionUtilityTests
{
    [Fact]
    public void WeaponTypeAndItemTypeIDConvertBothWays()
    {
        // The loop runs from Min up to but excluding Max. Every weapon type in that span must get
        // a non-None TypeID that converts back to itself, which also rules out two types sharing
        // one ID.
        for (var w = WeaponType.Min; w < WeaponType.Max; w++)
        {
            TypeID id = Utility.ConvertToTypeID(w);
            Assert.NotEqual(TypeID.None, id);
            Assert.Equal(w, Utility.ConvertToWeaponType(id));
        }
        Assert.Equal(TypeID.WeaponKatana, Utility.ConvertToTypeID(WeaponType.Katana));
        Assert.Equal(TypeID.None, Utility.ConvertToTypeID(WeaponType.None));
        Assert.Equal(WeaponType.None, Utility.ConvertToWeaponType(TypeID.None));
    }

    [Fact]
    public void SpAttackIDGivesMagicAttributeAndTableIndexes()
    {
        Assert.Equal(MagicAttribute.Fire, Utility.GetTechniqueAttribute(SpAttackID.TEC_Nafoie));
        Assert.Equal(MagicAttribute.Ice, Utility.GetTechniqueAttribute(SpAttackID.PA_WiredLance2Ex));
        Assert.Equal(MagicAttribute.Dark, Utility.GetTechniqueAttribute(SpAttackID.PA_Knuckle));
        // An attack with no element maps to MagicAttribute.None rather than to a default element.
        Assert.Equal(MagicAttribute.None, Utility.GetTechniqueAttribute(SpAttackID.PA_GunSlash));

        Assert.Equal(PhotonArtsIndexNo.PA01, Utility.GetPhotonArtsIndexNo(SpAttackID.PA_Sword1));
        Assert.Equal(PhotonArtsIndexNo.PA11, Utility.GetPhotonArtsIndexNo(SpAttackID.PA_Luncher2Ex));
        // A technique asks for a photon arts slot and gets Invalid; the reverse case holds for
        // GetTechniqueIndexNo.
        Assert.Equal(PhotonArtsIndexNo.Invalid, Utility.GetPhotonArtsIndexNo(SpAttackID.TEC_Resta));

        Assert.Equal(TechniqueIndexNo.TE04, Utility.GetTechniqueIndexNo(SpAttackID.TEC_Resta));
        Assert.Equal(TechniqueIndexNo.TE06, Utility.GetTechniqueIndexNo(SpAttackID.TEC_NazondeEx));
        Assert.Equal(TechniqueIndexNo.Invalid, Utility.GetTechniqueIndexNo(SpAttackID.PA_GunSlash));
    }

    [Fact]
    public void PetPotentialLevelStepsAtItsThresholds()
    {
        // 29 gives 1, and both 30 and 49 give 2, so level 2 starts at 30. 50 gives 3, 70 and 99
        // give 4, and 100 gives 5.
        Assert.Equal(new[] { 1, 2, 2, 3, 4, 4, 5 },
            new[] { 29, 30, 49, 50, 70, 99, 100 }.Select(Utility.GetPetPotentialLevel).ToArray());
    }
}
