/*
 * Static lookup tables that translate between the game's enumerations: weapon kinds and item type
 * IDs in both directions, special-attack IDs to an elemental attribute, a photon-art slot or a
 * technique-table slot, and a pet level to a potential level. Each method is a self-contained
 * switch or comparison chain with no shared state, so the calls can be made in any order. Every
 * switch starts from a fallback value (None or Invalid) and returns it for any input not named in
 * a case, so callers must test for that value. In every attack table here, an Ex variant lands in
 * the same group as its base attack.
 */
namespace Definition
{
  /// <summary>
  /// Holds only static methods and no fields, so nothing needs to be created or set up before these
  /// lookups are used.
  /// </summary>
  public class Utility
  {
    /// <summary>
    /// Maps a weapon kind to the item type ID that stands for that weapon. The seventeen cases here
    /// are the exact reverse of the seventeen in ConvertToWeaponType, so a value taken through both
    /// methods comes back unchanged, for example Katana to WeaponKatana and back to Katana.
    /// </summary>
    public static Item.TypeID ConvertToTypeID(WeaponType weaponType)
    {
      // Fallback result: any weapon kind without a case, such as WeaponType.None, returns
      // Item.TypeID.None.
      Item.TypeID typeId = Item.TypeID.None;
      switch (weaponType)
      {
        // The member named Min is the one tied to the sword item ID; the reverse method pairs them
        // the same way.
        case WeaponType.Min:
          typeId = Item.TypeID.WeaponSword;
          break;
        case WeaponType.WiredLance:
          typeId = Item.TypeID.WeaponWiredLance;
          break;
        case WeaponType.Partizan:
          typeId = Item.TypeID.WeaponPartizan;
          break;
        case WeaponType.TwinDagger:
          typeId = Item.TypeID.WeaponTwinDagger;
          break;
        case WeaponType.DoubleSaber:
          typeId = Item.TypeID.WeaponDoubleSaber;
          break;
        case WeaponType.Knuckle:
          typeId = Item.TypeID.WeaponKnuckle;
          break;
        case WeaponType.GunSlash:
          typeId = Item.TypeID.WeaponGunSlash;
          break;
        case WeaponType.AssaultRifle:
          typeId = Item.TypeID.WeaponAssaultRifle;
          break;
        case WeaponType.Launcher:
          typeId = Item.TypeID.WeaponLauncher;
          break;
        case WeaponType.TwinMachineGun:
          typeId = Item.TypeID.WeaponTwinMachineGun;
          break;
        case WeaponType.Katana:
          typeId = Item.TypeID.WeaponKatana;
          break;
        case WeaponType.BulletBow:
          typeId = Item.TypeID.WeaponBulletBow;
          break;
        case WeaponType.Rod:
          typeId = Item.TypeID.WeaponRod;
          break;
        case WeaponType.Talis:
          typeId = Item.TypeID.WeaponTalis;
          break;
        case WeaponType.Wand:
          typeId = Item.TypeID.WeaponWand;
          break;
        case WeaponType.JetBoots:
          typeId = Item.TypeID.WeaponJetBoots;
          break;
        case WeaponType.DualBlade:
          typeId = Item.TypeID.WeaponDualBlade;
          break;
      }
      return typeId;
    }
    
    /// <summary>
    /// Maps an item type ID back to its weapon kind. Item IDs that are not one of the seventeen
    /// weapon IDs return WeaponType.None, so callers can use this to test whether an item is a
    /// weapon.
    /// </summary>
    public static WeaponType ConvertToWeaponType(Item.TypeID _TypeID)
    {
      WeaponType weaponType = WeaponType.None;
      switch (_TypeID)
      {
        // The sword item ID maps to WeaponType.Min, matching the first case of ConvertToTypeID.
        case Item.TypeID.WeaponSword:
          weaponType = WeaponType.Min;
          break;
        case Item.TypeID.WeaponWiredLance:
          weaponType = WeaponType.WiredLance;
          break;
        case Item.TypeID.WeaponPartizan:
          weaponType = WeaponType.Partizan;
          break;
        case Item.TypeID.WeaponTwinDagger:
          weaponType = WeaponType.TwinDagger;
          break;
        case Item.TypeID.WeaponDoubleSaber:
          weaponType = WeaponType.DoubleSaber;
          break;
        case Item.TypeID.WeaponKnuckle:
          weaponType = WeaponType.Knuckle;
          break;
        case Item.TypeID.WeaponGunSlash:
          weaponType = WeaponType.GunSlash;
          break;
        case Item.TypeID.WeaponAssaultRifle:
          weaponType = WeaponType.AssaultRifle;
          break;
        case Item.TypeID.WeaponLauncher:
          weaponType = WeaponType.Launcher;
          break;
        case Item.TypeID.WeaponTwinMachineGun:
          weaponType = WeaponType.TwinMachineGun;
          break;
        case Item.TypeID.WeaponKatana:
          weaponType = WeaponType.Katana;
          break;
        case Item.TypeID.WeaponBulletBow:
          weaponType = WeaponType.BulletBow;
          break;
        case Item.TypeID.WeaponRod:
          weaponType = WeaponType.Rod;
          break;
        case Item.TypeID.WeaponTalis:
          weaponType = WeaponType.Talis;
          break;
        case Item.TypeID.WeaponWand:
          weaponType = WeaponType.Wand;
          break;
        case Item.TypeID.WeaponJetBoots:
          weaponType = WeaponType.JetBoots;
          break;
        case Item.TypeID.WeaponDualBlade:
          weaponType = WeaponType.DualBlade;
          break;
      }
      return weaponType;
    }

    /// <summary>
    /// 使用可能なテクニック属性（Attribute）を取得
    /// </summary>
    public static MagicAttribute GetTechniqueAttribute(SpAttackID spAtkID)
    {
      // Fallback result for attacks without a case, such as the assault rifle arts or techniques
      // like TEC_Razan.
      MagicAttribute att = MagicAttribute.None;

      // Groups attacks by their weapon family: each group holds a weapon's photon arts, any
      // techniques put with it, and the Ex forms of both, and the whole group shares one
      // attribute. For example PA_Partizan2Ex and TEC_Nazonde both give Thunder.
      switch (spAtkID)
      {
        case SpAttackID.PA_Sword1:
        case SpAttackID.PA_Sword2:
        case SpAttackID.TEC_Shifta:
        case SpAttackID.TEC_Nafoie:
        case SpAttackID.PA_Sword1Ex:
        case SpAttackID.PA_Sword2Ex:
        case SpAttackID.TEC_ShiftaEx:
        case SpAttackID.TEC_NafoieEx:
          // Sword arts together with TEC_Shifta and TEC_Nafoie and their Ex forms all return the
          // member named Min.
          att = MagicAttribute.Min;
          break;
        case SpAttackID.PA_WiredLance:
        case SpAttackID.PA_WiredLance2:
        case SpAttackID.TEC_Deband:
        case SpAttackID.PA_WiredLanceEx:
        case SpAttackID.PA_WiredLance2Ex:
        case SpAttackID.TEC_DebandEx:
          att = MagicAttribute.Ice;
          break;
        case SpAttackID.PA_Partizan:
        case SpAttackID.PA_Partizan2:
        case SpAttackID.TEC_Razonde:
        case SpAttackID.TEC_Nazonde:
        case SpAttackID.PA_PartizanEx:
        case SpAttackID.PA_Partizan2Ex:
        case SpAttackID.TEC_RazondeEx:
        case SpAttackID.TEC_NazondeEx:
          att = MagicAttribute.Thunder;
          break;
        case SpAttackID.PA_TwinDagger:
        case SpAttackID.PA_TwinDagger2:
        case SpAttackID.TEC_Sazan:
        case SpAttackID.PA_TwinDaggerEx:
        case SpAttackID.PA_TwinDagger2Ex:
        case SpAttackID.TEC_SazanEx:
          att = MagicAttribute.Wind;
          break;
        case SpAttackID.PA_DoubleSaver:
        case SpAttackID.PA_DoubleSaver2:
        case SpAttackID.TEC_Resta:
        case SpAttackID.TEC_Anti:
        case SpAttackID.PA_DoubleSaverEx:
        case SpAttackID.PA_DoubleSaver2Ex:
        case SpAttackID.TEC_RestaEx:
        case SpAttackID.TEC_AntiEx:
          att = MagicAttribute.Light;
          break;
        case SpAttackID.PA_Knuckle:
        case SpAttackID.PA_Knuckle2:
        case SpAttackID.PA_KnuckleEx:
        case SpAttackID.PA_Knuckle2Ex:
          // The knuckle group is the only one here with no technique in it; it holds just the two
          // knuckle arts and their Ex forms.
          att = MagicAttribute.Dark;
          break;
      }

      return att;
    }

    /// <summary>
    /// フォトンアーツデータの取得.
    /// </summary>
    public static PhotonArtsIndexNo GetPhotonArtsIndexNo(SpAttackID _SpAttackID)
    {
      // Invalid is returned for any ID not in a case, which includes every TEC_ technique, since
      // only PA_ arts are mapped here.
      PhotonArtsIndexNo photonArtsIndexNo = PhotonArtsIndexNo.Invalid;
      // Slot numbers are shared across weapons rather than given one per weapon, so one weapon's
      // arts can be spread over several slots. For example PA_Katana gives PA05, PA_Katana2 gives
      // PA04 and PA_Katana3 gives PA11, while PA_Sword1 and PA_TwinDagger both give PA01.
      switch (_SpAttackID)
      {
        case SpAttackID.PA_Sword1:
        case SpAttackID.PA_Sword1Ex:
        case SpAttackID.PA_TwinDagger:
        case SpAttackID.PA_DoubleSaver:
        case SpAttackID.PA_TwinDaggerEx:
        case SpAttackID.PA_DoubleSaverEx:
          photonArtsIndexNo = PhotonArtsIndexNo.PA01;
          break;
        case SpAttackID.PA_Sword2:
        case SpAttackID.PA_AssaultRifle1:
        case SpAttackID.PA_Sword2Ex:
        case SpAttackID.PA_AssaultRifle1Ex:
        case SpAttackID.PA_Partizan2:
        case SpAttackID.PA_JetBoots1:
        case SpAttackID.PA_Partizan2Ex:
        case SpAttackID.PA_JetBoots1Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA02;
          break;
        case SpAttackID.PA_AssaultRifle2:
        case SpAttackID.PA_BulletBow:
        case SpAttackID.PA_AssaultRifle2Ex:
        case SpAttackID.PA_BulletBowEx:
        case SpAttackID.PA_Knuckle:
        case SpAttackID.PA_KnuckleEx:
          photonArtsIndexNo = PhotonArtsIndexNo.PA03;
          break;
        case SpAttackID.PA_AssaultRifle3:
        case SpAttackID.PA_Katana2:
        case SpAttackID.PA_AssaultRifle3Ex:
        case SpAttackID.PA_Katana2Ex:
        case SpAttackID.PA_DoubleSaver2:
        case SpAttackID.PA_JetBoots2:
        case SpAttackID.PA_DualBlade1:
        case SpAttackID.PA_DoubleSaver2Ex:
        case SpAttackID.PA_JetBoots2Ex:
        case SpAttackID.PA_DualBlade1Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA04;
          break;
        case SpAttackID.PA_Sword3:
        case SpAttackID.PA_WiredLance:
        case SpAttackID.PA_Katana:
        case SpAttackID.PA_Sword3Ex:
        case SpAttackID.PA_WiredLanceEx:
        case SpAttackID.PA_KatanaEx:
        case SpAttackID.PA_Partizan:
        case SpAttackID.PA_Knuckle2:
        case SpAttackID.PA_Luncher:
        case SpAttackID.PA_PartizanEx:
        case SpAttackID.PA_Knuckle2Ex:
        case SpAttackID.PA_LuncherEx:
          photonArtsIndexNo = PhotonArtsIndexNo.PA05;
          break;
        case SpAttackID.PA_GunSlash:
        case SpAttackID.PA_TwinSubMachingun:
        case SpAttackID.PA_GunSlashEx:
        case SpAttackID.PA_TwinSubMachingunEx:
          photonArtsIndexNo = PhotonArtsIndexNo.PA06;
          break;
        case SpAttackID.PA_BulletBow2:
        case SpAttackID.PA_BulletBow2Ex:
        case SpAttackID.PA_TwinSubMachingun2:
        case SpAttackID.PA_DualBlade2:
        case SpAttackID.PA_TwinSubMachingun2Ex:
        case SpAttackID.PA_DualBlade2Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA07;
          break;
        // PA08 holds only the second twin dagger art and its Ex form.
        case SpAttackID.PA_TwinDagger2:
        case SpAttackID.PA_TwinDagger2Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA08;
          break;
        case SpAttackID.PA_WiredLance2:
        case SpAttackID.PA_WiredLance2Ex:
        case SpAttackID.PA_GunSlash2:
        case SpAttackID.PA_GunSlash2Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA09;
          break;
        case SpAttackID.PA_WiredLance3:
        case SpAttackID.PA_BulletBow3:
        case SpAttackID.PA_WiredLance3Ex:
        case SpAttackID.PA_BulletBow3Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA10;
          break;
        case SpAttackID.PA_Katana3:
        case SpAttackID.PA_Katana3Ex:
        case SpAttackID.PA_Luncher2:
        case SpAttackID.PA_Luncher2Ex:
          photonArtsIndexNo = PhotonArtsIndexNo.PA11;
          break;
      }
      return photonArtsIndexNo;
    }

    /// <summary>
    /// テクニックテーブルのIDを取得
    /// </summary>
    public static TechniqueIndexNo GetTechniqueIndexNo(SpAttackID _SpAttackID)
    {
      // Invalid is returned for IDs without a case, such as PA_AssaultRifle1 or PA_Katana, so not
      // every attack that has a photon-art slot also has a technique slot.
      TechniqueIndexNo techniqueIndex = TechniqueIndexNo.Invalid;
      // Unlike GetPhotonArtsIndexNo, this table takes both PA_ arts and TEC_ techniques, so one ID
      // can yield both kinds of slot. For example PA_Sword1 gives TE01 here and PA01 from
      // GetPhotonArtsIndexNo.
      switch (_SpAttackID)
      {
        // The first art of each melee family listed here, with its Ex form, goes to TE01; the
        // cases under TE02 repeat the same families for their second art.
        case SpAttackID.PA_Sword1:
        case SpAttackID.PA_Partizan:
        case SpAttackID.PA_Sword1Ex:
        case SpAttackID.PA_PartizanEx:
        case SpAttackID.PA_WiredLance:
        case SpAttackID.PA_TwinDagger:
        case SpAttackID.PA_DoubleSaver:
        case SpAttackID.PA_Knuckle:
        case SpAttackID.PA_WiredLanceEx:
        case SpAttackID.PA_TwinDaggerEx:
        case SpAttackID.PA_DoubleSaverEx:
        case SpAttackID.PA_KnuckleEx:
          techniqueIndex = TechniqueIndexNo.TE01;
          break;
        case SpAttackID.PA_Sword2:
        case SpAttackID.PA_Partizan2:
        case SpAttackID.PA_Sword2Ex:
        case SpAttackID.PA_Partizan2Ex:
        case SpAttackID.PA_WiredLance2:
        case SpAttackID.PA_TwinDagger2:
        case SpAttackID.PA_DoubleSaver2:
        case SpAttackID.PA_Knuckle2:
        case SpAttackID.PA_WiredLance2Ex:
        case SpAttackID.PA_TwinDagger2Ex:
        case SpAttackID.PA_DoubleSaver2Ex:
        case SpAttackID.PA_Knuckle2Ex:
          techniqueIndex = TechniqueIndexNo.TE02;
          break;
        // TE03 mixes third arts (PA_Sword3, PA_WiredLance3) with several techniques, so a slot
        // number alone does not tell whether the ID was an art or a technique.
        case SpAttackID.PA_Sword3:
        case SpAttackID.TEC_Razonde:
        case SpAttackID.PA_Sword3Ex:
        case SpAttackID.TEC_RazondeEx:
        case SpAttackID.PA_WiredLance3:
        case SpAttackID.TEC_Razan:
        case SpAttackID.TEC_Ragrantz:
        case SpAttackID.TEC_Ramegido:
        case SpAttackID.PA_WiredLance3Ex:
        case SpAttackID.TEC_RazanEx:
        case SpAttackID.TEC_RagrantzEx:
        case SpAttackID.TEC_RamegidoEx:
          techniqueIndex = TechniqueIndexNo.TE03;
          break;
        case SpAttackID.TEC_Safoie:
        case SpAttackID.TEC_Sazonde:
        case SpAttackID.TEC_SafoieEx:
        case SpAttackID.TEC_SazondeEx:
        case SpAttackID.TEC_Sabarta:
        case SpAttackID.TEC_Sazan:
        case SpAttackID.TEC_Resta:
        case SpAttackID.TEC_Samegido:
        case SpAttackID.TEC_SabartaEx:
        case SpAttackID.TEC_SazanEx:
        case SpAttackID.TEC_RestaEx:
        case SpAttackID.TEC_SamegidoEx:
          techniqueIndex = TechniqueIndexNo.TE04;
          break;
        case SpAttackID.TEC_Shifta:
        case SpAttackID.TEC_Zondiel:
        case SpAttackID.TEC_ShiftaEx:
        case SpAttackID.TEC_ZondielEx:
        case SpAttackID.TEC_Deband:
        case SpAttackID.TEC_Nazan:
        case SpAttackID.TEC_Anti:
        case SpAttackID.TEC_Megibarse:
        case SpAttackID.TEC_DebandEx:
        case SpAttackID.TEC_NazanEx:
        case SpAttackID.TEC_AntiEx:
        case SpAttackID.TEC_MegibarseEx:
          techniqueIndex = TechniqueIndexNo.TE05;
          break;
        // TE06 is the smallest technique group, holding only TEC_Nafoie, TEC_Nazonde and their Ex
        // forms.
        case SpAttackID.TEC_Nafoie:
        case SpAttackID.TEC_Nazonde:
        case SpAttackID.TEC_NafoieEx:
        case SpAttackID.TEC_NazondeEx:
          techniqueIndex = TechniqueIndexNo.TE06;
          break;
      }
      return techniqueIndex;
    }
    
    /// <summary>
    /// ペットレベルから潜在能力レベルを取得
    /// </summary>
    public static int GetPetPotentialLevel(int petLevel)
    {
      // Any level below 30, including zero and negative values, returns 1; no lower bound is
      // checked.
      if (petLevel < 30)
        return 1;
      if (petLevel < 50)
        return 2;
      if (petLevel < 70)
        return 3;
      // Levels 70 to 99 give 4; 100 and everything above, with no upper limit, give 5.
      return petLevel < 100 ? 4 : 5;
    }
  }
}
