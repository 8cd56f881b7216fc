/// <summary>
/// Holds a player's appearance settings as plain public fields with no behaviour. It covers
/// character type, race, gender, weapon and costume type, then equip flags with integer
/// assignments, accessory offsets and a height scale. Colour indexers and figure indexers follow.
/// </summary>
public class PlayerConverterData
{
    public Definition.CharacterType CharacterType;
    public Definition.Race Race;
    public Definition.Gender Gender;
    public Definition.WeaponType WeaponType;
    public Definition.Item.TypeID CostumeItemType;

    /// <summary>
    /// Each Is flag sits just before the integer assignment it pairs with; every flag starts false
    /// and every assignment starts at zero.
    /// </summary>
    public bool IsEquipWeapon = false;
    public int WeaponAssign = 0;
    public bool IsEquipCostume = false;
    public int CostumeAssign = 0;
    public bool IsCastCostume = false;
    public bool IsEquipBody = false;
    public int BodyAssign = 0;
    public bool IsEquipArm = false;
    public int ArmAssign = 0;
    public bool IsEquipLeg = false;
    public int LegAssign = 0;
    /// <summary>
    /// IsLayering has no assignment of its own; the basewear and innerwear assignments and
    /// PriorityInner follow it instead.
    /// </summary>
    public bool IsLayering = false;
    public int BasewearAssign = 0;
    public int InnerwearAssign = 0;
    public int PriorityInner = 0;
    public int FaceAssign = 0;
    public int FacepaintAssign = 0;
    public bool IsEquipEye = false;
    public int HairAssign = 0;
    public bool IsEquipAccessory = false;
    public int AccessoryAssign = 0;
    public int AccessoryOffsetX = 0;
    public int AccessoryOffsetY = 0;
    public int AccessoryOffsetZ = 0;
    public bool IsEquipMag = false;
    public int MagAssign = 0;
    /// <summary>
    /// HeightScale starts at 0.0f, not 1.0f, until something assigns it.
    /// </summary>
    public float HeightScale = 0.0f;

    /// <summary>
    /// Unlike the fields above, the indexers get no initialiser, so they keep their type's default
    /// until assigned.
    /// </summary>
    public Parameter.Player.ColorIndexer ShellColor;
    public Parameter.Player.ColorIndexer CosColor;
    public Parameter.Player.ColorIndexer MainColor;
    public Parameter.Player.ColorIndexer SubColor1;
    public Parameter.Player.ColorIndexer SubColor2;
    public Parameter.Player.ColorIndexer SubColor3;
    public Parameter.Player.ColorIndexer EyeColor;
    public Parameter.Player.ColorIndexer HairColor;
    public Parameter.Player.ColorIndexer MagColor;

    public Parameter.Player.ColorIndexer FigureBody;
    public Parameter.Player.ColorIndexer FigureArm;
    public Parameter.Player.ColorIndexer FigureLeg;
    public Parameter.Player.ColorIndexer FigureBreasts;
    public Parameter.Player.ColorIndexer FigureFace;
    public Parameter.Player.ColorIndexer FigureFaceparts;
    public Parameter.Player.ColorIndexer FigureEye;
    public Parameter.Player.ColorIndexer FigureNose1;
    public Parameter.Player.ColorIndexer FigureNose2;
    public Parameter.Player.ColorIndexer FigureLip;
    public Parameter.Player.ColorIndexer FigureEar;
    /// <summary>
    /// The FigureCast fields repeat body, arm, leg and breasts separately from the non-cast figure
    /// fields above.
    /// </summary>
    public Parameter.Player.ColorIndexer FigureCastBody;
    public Parameter.Player.ColorIndexer FigureCastArm;
    public Parameter.Player.ColorIndexer FigureCastLeg;
    public Parameter.Player.ColorIndexer FigureCastBreasts;
}
