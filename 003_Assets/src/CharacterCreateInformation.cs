/*
 * Holds one character-creation selection: name, race, gender, class, motion, height, seven colors,
 * eleven figure values and sixteen numeric part selections, all given starting values by the
 * constructor. GetSendParam converts the selection into a CharaBasicInfo by translating the local
 * Race, Gender and ArksClass enums into RaceType, SexType and ClassType and copying the appearance
 * fields one by one. Clone returns a copy whose color and figure values are rebuilt component by
 * component, so the copy can be edited without affecting the source. CharaType and FaceID travel
 * through Clone but are not part of the CharaBasicInfo that GetSendParam builds.
 */
using System;
using Definition;
using Talreria.Common.O.Character;

public class CharacterCreateInformation : ICloneable
{
    /// <summary>
    /// Min and Type1 share the value 0, so Min is the first real type rather than a separate
    /// member. Max is 3, one past Type3 (2), and None is -1, so both lie outside the range
    /// Min..Type3.
    /// </summary>
    public enum CharacterType
    {
        Min = 0,

        Type1 = 0,
        Type2 = 1,
        Type3 = 2,

        Max = 3,

        None = (-1) 
    }

	/// <summary>
	/// Sets every property to a starting value, so a new instance can be passed to GetSendParam or
	/// Clone without any further setup.
	/// </summary>
	public CharacterCreateInformation()
	{
        this.CharacterName = string.Empty;

        // With these defaults, GetSendParam sends Male for gender, Human for race and Hunter for
        // class, because each switch there maps the Min member to those values.
        this.Gender = Gender.Min;
        this.Race = Race.Min;
        this.ArksClass = ArksClass.Min;

        this.CharaType = CharacterType.Min;

        // Only Clone reads FaceID again; GetSendParam does not send it.
        this.FaceID = "ui_making_face01_00000";

        this.Motion = MotionType.Normal;

        this.Height = 2020;

        // Each color and figure gets its own new object here, so two fresh instances never share
        // one.
        this.CostumeColor = new CharaColor();
        this.CastMainColor = new CharaColor();
        this.Sub1Color = new CharaColor();
        this.Sub2Color = new CharaColor();
        this.Sub3Color = new CharaColor();
        this.EyeColor = new CharaColor();
        this.HairColor = new CharaColor();

        this.BodyFigure = new CharaFigure();
        this.ArmFigure = new CharaFigure();
        this.LegFigure = new CharaFigure();
        this.BreastFigure = new CharaFigure();
        this.FaceFigure = new CharaFigure();
        this.FacePartsFigure = new CharaFigure();
        this.EyeFigure = new CharaFigure();
        this.Nose1Figure = new CharaFigure();
        this.Nose2Figure = new CharaFigure();
        this.LipFigure = new CharaFigure();
        this.EarFigure = new CharaFigure();

        // Unlike the other part selections, MainParts, Face and Hair start at nonzero values (13,
        // 1 and 6); every other selection starts at 0.
        this.MainParts = 13;
        this.BodyPaint1 = 0;
        this.BodyPaint2 = 0;
        this.Eye = 0;
        this.EyeBrow = 0;
        this.EyeLash = 0;
        this.Face = 1;
        this.FacePaint1 = 0;
        this.FacePaint2 = 0;
        this.Hair = 6;
        this.Accessory1 = 0;
        this.Accessory2 = 0;
        this.Accessory3 = 0;
        this.FacePaint3 = 0;
        this.Leg = 0;
        this.Arm = 0;

	}

    public string CharacterName
    {
        get;
        set;
    }

    public Gender Gender
    {
        get;
        set;
    }

    public Race Race
    {
        get;
        set;
    }

    public ArksClass ArksClass
    {
        get;
        set;
    }

    public CharacterType CharaType
    {
        get;
        set;
    }

    public string FaceID
    {
        get;
        set;
    }

    public MotionType Motion
    {
        get;
        set;
    }

    /// <summary>
    /// UInt16 limits height to 0–65535. GetSendParam copies it unchanged into info.height.
    /// </summary>
    public UInt16 Height
    {
        get;
        set;
    }

    public CharaColor CostumeColor
    {
        get; 
        set;
    }

    public CharaColor CastMainColor
    {
        get;
        set;
    }

    public CharaColor Sub1Color
    {
        get;
        set;
    }

    public CharaColor Sub2Color
    {
        get;
        set;
    }

    public CharaColor Sub3Color
    {
        get;
        set;
    }

    public CharaColor EyeColor
    {
        get;
        set;
    }

    public CharaColor HairColor
    {
        get;
        set;
    }

    /// <summary>
    /// Each of these UInt16 part selections is copied one-to-one into the matching selecttype_
    /// field of CharaBasicInfo by GetSendParam.
    /// </summary>
    public UInt16 MainParts
    {
        get;
        set;
    }

    public UInt16 BodyPaint1
    {
        get;
        set;
    }

    public UInt16 BodyPaint2
    {
        get;
        set;
    }

    public UInt16 Eye
    {
        get;
        set;
    }

    public UInt16 EyeBrow
    {
        get;
        set;
    }

    public UInt16 EyeLash
    {
        get;
        set;
    }

    public UInt16 Face
    {
        get;
        set;
    }

    public UInt16 FacePaint1
    {
        get;
        set;
    }

    public UInt16 FacePaint2
    {
        get;
        set;
    }

    public UInt16 Hair
    {
        get;
        set;
    }

    public UInt16 Accessory1
    {
        get;
        set;
    }

    public UInt16 Accessory2
    {
        get;
        set;
    }

    public UInt16 Accessory3
    {
        get;
        set;
    }

    public UInt16 FacePaint3
    {
        get;
        set;
    }

    public UInt16 Leg
    {
        get;
        set;
    }

    public UInt16 Arm
    {
        get;
        set;
    }

    /// <summary>
    /// These figure values are copied to the figure_ fields of CharaBasicInfo, and Clone copies
    /// them through their x, y and z components.
    /// </summary>
    public CharaFigure BodyFigure
    {
        get;
        set;
    }

    public CharaFigure ArmFigure
    {
        get;
        set;
    }

    public CharaFigure LegFigure
    {
        get;
        set;
    }

    public CharaFigure BreastFigure
    {
        get;
        set;
    }

    public CharaFigure FaceFigure
    {
        get;
        set;
    }

    public CharaFigure FacePartsFigure
    {
        get;
        set;
    }

    public CharaFigure EyeFigure
    {
        get;
        set;
    }

    public CharaFigure Nose1Figure
    {
        get;
        set;
    }

    public CharaFigure Nose2Figure
    {
        get;
        set;
    }

    public CharaFigure LipFigure
    {
        get;
        set;
    }

    public CharaFigure EarFigure
    {
        get;
        set;
    }

    /// <summary>
    /// Returns true only when Race equals Definition.Race.Cast; every other race, including values
    /// outside the enum, gives false.
    /// </summary>
    public bool IsCast()
    {
        if ( this.Race == Definition.Race.Cast )
        {
            return true;
        }

        return false;
    }

    public CharaBasicInfo GetSendParam()
    {
        CharaBasicInfo info = new CharaBasicInfo();

        // Race.Min is treated as Human. Any Race value without its own case also becomes Human, so
        // an out-of-range race is never rejected here.
        switch (this.Race)
        {
            case Race.Min:
                info.racetype = RaceType.Human;
                break;

            case Race.Newman:
                info.racetype = RaceType.Newman;
                break;

            case Race.Cast:
                info.racetype = RaceType.Cast;
                break;

            case Race.Dewman:
                info.racetype = RaceType.Dewman;
                break;

            default:
                info.racetype = RaceType.Human;
                break;
        }

        // This switch has no default case: a Gender other than Min or Female leaves info.sextype
        // at whatever value the CharaBasicInfo constructor gave it.
        switch (this.Gender)
        {
            case Gender.Min:
                info.sextype = SexType.Male;
                break;
            
            case Gender.Female:
                info.sextype = SexType.Female;
                break;
        }

        // Each ArksClass member maps to the ClassType of the same role. ArksClass.Min is sent as
        // Hunter, and any unlisted value also falls back to Hunter.
        switch (this.ArksClass)
        {
            case ArksClass.Min:
                info.classType = ClassType.Hunter;
                break;

            case ArksClass.Ranger:
                info.classType = ClassType.Ranger;
                break;

            case ArksClass.Force:
                info.classType = ClassType.Force;
                break;

            case ArksClass.Fighter:
                info.classType = ClassType.Fighter;
                break;

            case ArksClass.Gunner:
                info.classType = ClassType.Gunner;
                break;

            // The source member is Techter and the target member is Techtor; the case pairs them
            // by role.
            case ArksClass.Techter:
                info.classType = ClassType.Techtor;
                break;

            case ArksClass.Braver:
                info.classType = ClassType.Braver;
                break;

            case ArksClass.Bouncer:
                info.classType = ClassType.Bouncer;
                break;

            default:
                info.classType = ClassType.Hunter;
                break;
        }

        // CharaType and FaceID are not sent; only the name, motion, height, colors, part
        // selections and figures below reach CharaBasicInfo.
        info.charaname = this.CharacterName;

        info.motion = this.Motion;
        info.height = this.Height;

        // The colors are assigned as they are, not rebuilt as they are in Clone. If CharaColor is
        // a reference type, info and this instance share the same color objects, so a later change
        // to one changes the other.
        info.color_costume = this.CostumeColor;
        info.color_main = this.CastMainColor;
        info.color_sub1 = this.Sub1Color;
        info.color_sub2 = this.Sub2Color;
        info.color_sub3 = this.Sub3Color;
        info.color_eye = this.EyeColor;
        info.color_hair = this.HairColor;

        // The selections keep their order and width: sixteen UInt16 values, each copied into one
        // selecttype_ field.
        info.selecttype_mainparts = this.MainParts;
        info.selecttype_bodypaint1 = this.BodyPaint1;
        info.selecttype_bodypaint2 = this.BodyPaint2;
        info.selecttype_eye = this.Eye;
        info.selecttype_eyebrow = this.EyeBrow;
        info.selecttype_eyelash = this.EyeLash;
        info.selecttype_face = this.Face;
        info.selecttype_facepaint1 = this.FacePaint1;
        info.selecttype_facepaint2 = this.FacePaint2;
        info.selecttype_hair = this.Hair;
        info.selecttype_acccessory1 = this.Accessory1;
        info.selecttype_acccessory2 = this.Accessory2;
        info.selecttype_acccessory3 = this.Accessory3;
        info.selecttype_facepaint3 = this.FacePaint3;
        info.selecttype_leg = this.Leg;
        info.selecttype_arm = this.Arm;

        // The figures are assigned directly, just like the colors above. If CharaFigure is a
        // reference type, they are shared with info.
        info.figure_body     = this.BodyFigure;
        info.figure_arm      = this.ArmFigure;
        info.figure_leg      = this.LegFigure;
        info.figure_breasts  = this.BreastFigure;
        info.figure_face     = this.FaceFigure;
        info.figure_faceparts= this.FacePartsFigure;
        info.figure_eye      = this.EyeFigure;
        info.figure_nose1    = this.Nose1Figure;
        info.figure_nose2    = this.Nose2Figure;
        info.figure_lip      = this.LipFigure;
        info.figure_ear      = this.EarFigure;

        return info;
    }

    /// <summary>
    /// Returns object to satisfy ICloneable, so callers must cast the result to
    /// CharacterCreateInformation. The object initializer runs the constructor first and then
    /// overwrites each default. Each color and figure is rebuilt from only its x, y and z, so
    /// editing those components on the copy does not reach the original. Strings, enums and UInt16
    /// values are copied by assignment.
    /// </summary>
    public object Clone()
    {
        return new CharacterCreateInformation
        {
            CharacterName = this.CharacterName,
            Gender = this.Gender,
            Race = this.Race,
            ArksClass = this.ArksClass,
            CharaType = this.CharaType,
            FaceID = this.FaceID,
            Motion = this.Motion,
            Height = this.Height,
            CostumeColor = new CharaColor
            {
                x = this.CostumeColor.x,
                y = this.CostumeColor.y,
                z = this.CostumeColor.z
            },
            CastMainColor = new CharaColor
            {
                x = this.CastMainColor.x,
                y = this.CastMainColor.y,
                z = this.CastMainColor.z
            },
            Sub1Color = new CharaColor
            {
                x = this.Sub1Color.x,
                y = this.Sub1Color.y,
                z = this.Sub1Color.z
            },
            Sub2Color = new CharaColor
            {
                x = this.Sub2Color.x,
                y = this.Sub2Color.y,
                z = this.Sub2Color.z
            },
            Sub3Color = new CharaColor
            {
                x = this.Sub3Color.x,
                y = this.Sub3Color.y,
                z = this.Sub3Color.z
            },
            EyeColor = new CharaColor
            {
                x = this.EyeColor.x,
                y = this.EyeColor.y,
                z = this.EyeColor.z
            },
            HairColor = new CharaColor
            {
                x = this.HairColor.x,
                y = this.HairColor.y,
                z = this.HairColor.z
            },
            BodyFigure = new CharaFigure
            {
                x = this.BodyFigure.x,
                y = this.BodyFigure.y,
                z = this.BodyFigure.z
            },
            ArmFigure = new CharaFigure
            {
                x = this.ArmFigure.x,
                y = this.ArmFigure.y,
                z = this.ArmFigure.z
            },
            LegFigure = new CharaFigure
            {
                x = this.LegFigure.x,
                y = this.LegFigure.y,
                z = this.LegFigure.z
            },
            BreastFigure = new CharaFigure
            {
                x = this.BreastFigure.x,
                y = this.BreastFigure.y,
                z = this.BreastFigure.z
            },
            FaceFigure = new CharaFigure
            {
                x = this.FaceFigure.x,
                y = this.FaceFigure.y,
                z = this.FaceFigure.z
            },
            FacePartsFigure = new CharaFigure
            {
                x = this.FacePartsFigure.x,
                y = this.FacePartsFigure.y,
                z = this.FacePartsFigure.z
            },
            EyeFigure = new CharaFigure
            {
                x = this.EyeFigure.x,
                y = this.EyeFigure.y,
                z = this.EyeFigure.z
            },
            Nose1Figure = new CharaFigure
            {
                x = this.Nose1Figure.x,
                y = this.Nose1Figure.y,
                z = this.Nose1Figure.z
            },
            Nose2Figure = new CharaFigure
            {
                x = this.Nose2Figure.x,
                y = this.Nose2Figure.y,
                z = this.Nose2Figure.z
            },
            LipFigure = new CharaFigure
            {
                x = this.LipFigure.x,
                y = this.LipFigure.y,
                z = this.LipFigure.z
            },
            EarFigure = new CharaFigure
            {
                x = this.EarFigure.x,
                y = this.EarFigure.y,
                z = this.EarFigure.z
            },
            MainParts = this.MainParts,
            BodyPaint1 = this.BodyPaint1,
            BodyPaint2 = this.BodyPaint2,
            Eye = this.Eye,
            EyeBrow = this.EyeBrow,
            EyeLash = this.EyeLash,
            Face = this.Face,
            FacePaint1 = this.FacePaint1,
            FacePaint2 = this.FacePaint2,
            Hair = this.Hair,
            Accessory1 = this.Accessory1,
            Accessory2 = this.Accessory2,
            Accessory3 = this.Accessory3,
            FacePaint3 = this.FacePaint3,
            Leg = this.Leg,
            Arm = this.Arm,
        };
    }
}
