public partial class DefaultCharacterInformation
{
    /// <summary>
    /// Indexes the 24 race, gender and type combinations ordered by race (Human, Newman, Cast,
    /// Dewman), then male before female, then type 1 to 3, so a value is race*6 + gender*3 +
    /// (type-1); for example NewmanFemaleType2 is 1*6 + 1*3 + 1 = 10.
    /// </summary>
    private enum Column
    {
        Min = 0,

        HumanMaleType1 = Min,
        HumanMaleType2,
        HumanMaleType3,

        HumanFemaleType1,
        HumanFemaleType2,
        HumanFemaleType3,

        NewmanMaleType1,
        NewmanMaleType2,
        NewmanMaleType3,

        NewmanFemaleType1,
        NewmanFemaleType2,
        NewmanFemaleType3,

        CastMaleType1,
        CastMaleType2,
        CastMaleType3,

        CastFemaleType1,
        CastFemaleType2,
        CastFemaleType3,

        DewmanMaleType1,
        DewmanMaleType2,
        DewmanMaleType3,

        DewmanFemaleType1,
        DewmanFemaleType2,
        DewmanFemaleType3,

        /// <summary>
        /// Max follows the last entry and equals 24, the count, so the range Min to Max - 1 covers
        /// every combination.
        /// </summary>
        Max
    }

    /// <summary>
    /// Uses a different order from Column: all four male races first (HM, NM, CM, DM), then all
    /// female races, so a value is gender*12 + race*3 + (type-1); HF1 is 12 here while
    /// HumanFemaleType1 is 3 in Column, so one enum's values can't be used to index the other.
    /// </summary>
    private enum ColumnFace
    {
        Min = 0,

        HM1 = Min,
        HM2,
        HM3,

        NM1,
        NM2,
        NM3,

        CM1,
        CM2,
        CM3,

        DM1,
        DM2,
        DM3,

        HF1,
        HF2,
        HF3,

        NF1,
        NF2,
        NF3,

        CF1,
        CF2,
        CF3,

        DF1,
        DF2,
        DF3,

        Max,
        /// <summary>
        /// None is set explicitly to -1, below Min, so a check of Min &lt;= value &lt; Max rejects
        /// it; placing it after Max leaves Max at 24.
        /// </summary>
        None = -1
    }

    /// <summary>
    /// Holds one row of default character values, every field a nullable int so a value can stay
    /// unset (null), which is distinct from 0. The fields fall into groups: the type and height
    /// ids, the colour X/Y/Z triples, the part selections and the figure X/Y/Z triples.
    /// </summary>
    private struct Row
    {
        public int? RACETYPE;
        public int? SEXTYPE;
        public int? CLASS;
        public int? MOTIONTYPE;
        public int? HEIGHT;
        /// <summary>
        /// Each colour slot (costume, main, sub 1 to 3, eye, hair) takes three consecutive fields
        /// suffixed X, Y and Z.
        /// </summary>
        public int? COLOR_COSTUME_X;
        public int? COLOR_COSTUME_Y;
        public int? COLOR_COSTUME_Z;
        public int? COLOR_MAIN_X;
        public int? COLOR_MAIN_Y;
        public int? COLOR_MAIN_Z;
        public int? COLOR_SUB1_X;
        public int? COLOR_SUB1_Y;
        public int? COLOR_SUB1_Z;
        public int? COLOR_SUB2_X;
        public int? COLOR_SUB2_Y;
        public int? COLOR_SUB2_Z;
        public int? COLOR_SUB3_X;
        public int? COLOR_SUB3_Y;
        public int? COLOR_SUB3_Z;
        public int? COLOR_EYE_X;
        public int? COLOR_EYE_Y;
        public int? COLOR_EYE_Z;
        public int? COLOR_HAIR_X;
        public int? COLOR_HAIR_Y;
        public int? COLOR_HAIR_Z;
        /// <summary>
        /// Selection fields take one value per part; names must be used exactly as spelled,
        /// including ACCCESSORY1 to 3.
        /// </summary>
        public int? SELECTTYPE_MAINPARTS;
        public int? SELECTTYPE_BODYPAINT1;
        public int? SELECTTYPE_BODYPAINT2;
        public int? SELECTTYPE_EYE;
        public int? SELECTTYPE_EYEBROW;
        public int? SELECTTYPE_EYELASH;
        public int? SELECTTYPE_FACE;
        public int? SELECTTYPE_FACEPAINT1;
        public int? SELECTTYPE_FACEPAINT2;
        public int? SELECTTYPE_HAIR;
        public int? SELECTTYPE_ACCCESSORY1;
        public int? SELECTTYPE_ACCCESSORY2;
        public int? SELECTTYPE_ACCCESSORY3;
        public int? SELECTTYPE_FACEPAINT3;
        public int? SELECTTYPE_LEG;
        public int? SELECTTYPE_ARM;
        /// <summary>
        /// Figure fields repeat the X, Y, Z pattern for each body or face region.
        /// </summary>
        public int? FIGURE_BODY_X;
        public int? FIGURE_BODY_Y;
        public int? FIGURE_BODY_Z;
        public int? FIGURE_ARM_X;
        public int? FIGURE_ARM_Y;
        public int? FIGURE_ARM_Z;
        public int? FIGURE_LEG_X;
        public int? FIGURE_LEG_Y;
        public int? FIGURE_LEG_Z;
        public int? FIGURE_BREASTS_X;
        public int? FIGURE_BREASTS_Y;
        public int? FIGURE_BREASTS_Z;
        public int? FIGURE_FACE_X;
        public int? FIGURE_FACE_Y;
        public int? FIGURE_FACE_Z;
        public int? FIGURE_FACEPARTS_X;
        public int? FIGURE_FACEPARTS_Y;
        public int? FIGURE_FACEPARTS_Z;
        public int? FIGURE_EYE_X;
        public int? FIGURE_EYE_Y;
        public int? FIGURE_EYE_Z;
        public int? FIGURE_NOSE1_X;
        public int? FIGURE_NOSE1_Y;
        public int? FIGURE_NOSE1_Z;
        public int? FIGURE_NOSE2_X;
        public int? FIGURE_NOSE2_Y;
        public int? FIGURE_NOSE2_Z;
        public int? FIGURE_LIP_X;
        public int? FIGURE_LIP_Y;
        public int? FIGURE_LIP_Z;
        public int? FIGURE_EAR_X;
        public int? FIGURE_EAR_Y;
        public int? FIGURE_EAR_Z;
        /// <summary>
        /// The CAST-prefixed triples are separate fields from the plain body, arm, breasts and face
        /// triples above.
        /// </summary>
        public int? FIGURE_CASTBODY_X;
        public int? FIGURE_CASTBODY_Y;
        public int? FIGURE_CASTBODY_Z;
        public int? FIGURE_CASTARM_X;
        public int? FIGURE_CASTARM_Y;
        public int? FIGURE_CASTARM_Z;
        public int? FIGURE_CASTBREASTS_X;
        public int? FIGURE_CASTBREASTS_Y;
        public int? FIGURE_CASTBREASTS_Z;
        public int? FIGURE_CASTHEAD_X;
        public int? FIGURE_CASTHEAD_Y;
        public int? FIGURE_CASTHEAD_Z;

        /// <summary>
        /// Takes one argument per field, 87 in all, in declaration order; since every parameter is
        /// int?, two swapped arguments still compile, so callers must keep the order exactly.
        /// </summary>
        public Row(
            int? _RACETYPE,
            int? _SEXTYPE,
            int? _CLASS,
            int? _MOTIONTYPE,
            int? _HEIGHT,
            int? _COLOR_COSTUME_X,
            int? _COLOR_COSTUME_Y,
            int? _COLOR_COSTUME_Z,
            int? _COLOR_MAIN_X,
            int? _COLOR_MAIN_Y,
            int? _COLOR_MAIN_Z,
            int? _COLOR_SUB1_X,
            int? _COLOR_SUB1_Y,
            int? _COLOR_SUB1_Z,
            int? _COLOR_SUB2_X,
            int? _COLOR_SUB2_Y,
            int? _COLOR_SUB2_Z,
            int? _COLOR_SUB3_X,
            int? _COLOR_SUB3_Y,
            int? _COLOR_SUB3_Z,
            int? _COLOR_EYE_X,
            int? _COLOR_EYE_Y,
            int? _COLOR_EYE_Z,
            int? _COLOR_HAIR_X,
            int? _COLOR_HAIR_Y,
            int? _COLOR_HAIR_Z,
            int? _SELECTTYPE_MAINPARTS,
            int? _SELECTTYPE_BODYPAINT1,
            int? _SELECTTYPE_BODYPAINT2,
            int? _SELECTTYPE_EYE,
            int? _SELECTTYPE_EYEBROW,
            int? _SELECTTYPE_EYELASH,
            int? _SELECTTYPE_FACE,
            int? _SELECTTYPE_FACEPAINT1,
            int? _SELECTTYPE_FACEPAINT2,
            int? _SELECTTYPE_HAIR,
            int? _SELECTTYPE_ACCCESSORY1,
            int? _SELECTTYPE_ACCCESSORY2,
            int? _SELECTTYPE_ACCCESSORY3,
            int? _SELECTTYPE_FACEPAINT3,
            int? _SELECTTYPE_LEG,
            int? _SELECTTYPE_ARM,
            int? _FIGURE_BODY_X,
            int? _FIGURE_BODY_Y,
            int? _FIGURE_BODY_Z,
            int? _FIGURE_ARM_X,
            int? _FIGURE_ARM_Y,
            int? _FIGURE_ARM_Z,
            int? _FIGURE_LEG_X,
            int? _FIGURE_LEG_Y,
            int? _FIGURE_LEG_Z,
            int? _FIGURE_BREASTS_X,
            int? _FIGURE_BREASTS_Y,
            int? _FIGURE_BREASTS_Z,
            int? _FIGURE_FACE_X,
            int? _FIGURE_FACE_Y,
            int? _FIGURE_FACE_Z,
            int? _FIGURE_FACEPARTS_X,
            int? _FIGURE_FACEPARTS_Y,
            int? _FIGURE_FACEPARTS_Z,
            int? _FIGURE_EYE_X,
            int? _FIGURE_EYE_Y,
            int? _FIGURE_EYE_Z,
            int? _FIGURE_NOSE1_X,
            int? _FIGURE_NOSE1_Y,
            int? _FIGURE_NOSE1_Z,
            int? _FIGURE_NOSE2_X,
            int? _FIGURE_NOSE2_Y,
            int? _FIGURE_NOSE2_Z,
            int? _FIGURE_LIP_X,
            int? _FIGURE_LIP_Y,
            int? _FIGURE_LIP_Z,
            int? _FIGURE_EAR_X,
            int? _FIGURE_EAR_Y,
            int? _FIGURE_EAR_Z,
            int? _FIGURE_CASTBODY_X,
            int? _FIGURE_CASTBODY_Y,
            int? _FIGURE_CASTBODY_Z,
            int? _FIGURE_CASTARM_X,
            int? _FIGURE_CASTARM_Y,
            int? _FIGURE_CASTARM_Z,
            int? _FIGURE_CASTBREASTS_X,
            int? _FIGURE_CASTBREASTS_Y,
            int? _FIGURE_CASTBREASTS_Z,
            int? _FIGURE_CASTHEAD_X,
            int? _FIGURE_CASTHEAD_Y,
            int? _FIGURE_CASTHEAD_Z )
        {
            // Adding a field to Row means adding both a parameter and an assignment here, keeping
            // them in the same order as the declarations.
            this.RACETYPE = _RACETYPE;
            this.SEXTYPE = _SEXTYPE;
            this.CLASS = _CLASS;
            this.MOTIONTYPE = _MOTIONTYPE;
            this.HEIGHT = _HEIGHT;
            this.COLOR_COSTUME_X = _COLOR_COSTUME_X;
            this.COLOR_COSTUME_Y = _COLOR_COSTUME_Y;
            this.COLOR_COSTUME_Z = _COLOR_COSTUME_Z;
            this.COLOR_MAIN_X = _COLOR_MAIN_X;
            this.COLOR_MAIN_Y = _COLOR_MAIN_Y;
            this.COLOR_MAIN_Z = _COLOR_MAIN_Z;
            this.COLOR_SUB1_X = _COLOR_SUB1_X;
            this.COLOR_SUB1_Y = _COLOR_SUB1_Y;
            this.COLOR_SUB1_Z = _COLOR_SUB1_Z;
            this.COLOR_SUB2_X = _COLOR_SUB2_X;
            this.COLOR_SUB2_Y = _COLOR_SUB2_Y;
            this.COLOR_SUB2_Z = _COLOR_SUB2_Z;
            this.COLOR_SUB3_X = _COLOR_SUB3_X;
            this.COLOR_SUB3_Y = _COLOR_SUB3_Y;
            this.COLOR_SUB3_Z = _COLOR_SUB3_Z;
            this.COLOR_EYE_X = _COLOR_EYE_X;
            this.COLOR_EYE_Y = _COLOR_EYE_Y;
            this.COLOR_EYE_Z = _COLOR_EYE_Z;
            this.COLOR_HAIR_X = _COLOR_HAIR_X;
            this.COLOR_HAIR_Y = _COLOR_HAIR_Y;
            this.COLOR_HAIR_Z = _COLOR_HAIR_Z;
            this.SELECTTYPE_MAINPARTS = _SELECTTYPE_MAINPARTS;
            this.SELECTTYPE_BODYPAINT1 = _SELECTTYPE_BODYPAINT1;
            this.SELECTTYPE_BODYPAINT2 = _SELECTTYPE_BODYPAINT2;
            this.SELECTTYPE_EYE = _SELECTTYPE_EYE;
            this.SELECTTYPE_EYEBROW = _SELECTTYPE_EYEBROW;
            this.SELECTTYPE_EYELASH = _SELECTTYPE_EYELASH;
            this.SELECTTYPE_FACE = _SELECTTYPE_FACE;
            this.SELECTTYPE_FACEPAINT1 = _SELECTTYPE_FACEPAINT1;
            this.SELECTTYPE_FACEPAINT2 = _SELECTTYPE_FACEPAINT2;
            this.SELECTTYPE_HAIR = _SELECTTYPE_HAIR;
            this.SELECTTYPE_ACCCESSORY1 = _SELECTTYPE_ACCCESSORY1;
            this.SELECTTYPE_ACCCESSORY2 = _SELECTTYPE_ACCCESSORY2;
            this.SELECTTYPE_ACCCESSORY3 = _SELECTTYPE_ACCCESSORY3;
            this.SELECTTYPE_FACEPAINT3 = _SELECTTYPE_FACEPAINT3;
            this.SELECTTYPE_LEG = _SELECTTYPE_LEG;
            this.SELECTTYPE_ARM = _SELECTTYPE_ARM;
            this.FIGURE_BODY_X = _FIGURE_BODY_X;
            this.FIGURE_BODY_Y = _FIGURE_BODY_Y;
            this.FIGURE_BODY_Z = _FIGURE_BODY_Z;
            this.FIGURE_ARM_X = _FIGURE_ARM_X;
            this.FIGURE_ARM_Y = _FIGURE_ARM_Y;
            this.FIGURE_ARM_Z = _FIGURE_ARM_Z;
            this.FIGURE_LEG_X = _FIGURE_LEG_X;
            this.FIGURE_LEG_Y = _FIGURE_LEG_Y;
            this.FIGURE_LEG_Z = _FIGURE_LEG_Z;
            this.FIGURE_BREASTS_X = _FIGURE_BREASTS_X;
            this.FIGURE_BREASTS_Y = _FIGURE_BREASTS_Y;
            this.FIGURE_BREASTS_Z = _FIGURE_BREASTS_Z;
            this.FIGURE_FACE_X = _FIGURE_FACE_X;
            this.FIGURE_FACE_Y = _FIGURE_FACE_Y;
            this.FIGURE_FACE_Z = _FIGURE_FACE_Z;
            this.FIGURE_FACEPARTS_X = _FIGURE_FACEPARTS_X;
            this.FIGURE_FACEPARTS_Y = _FIGURE_FACEPARTS_Y;
            this.FIGURE_FACEPARTS_Z = _FIGURE_FACEPARTS_Z;
            this.FIGURE_EYE_X = _FIGURE_EYE_X;
            this.FIGURE_EYE_Y = _FIGURE_EYE_Y;
            this.FIGURE_EYE_Z = _FIGURE_EYE_Z;
            this.FIGURE_NOSE1_X = _FIGURE_NOSE1_X;
            this.FIGURE_NOSE1_Y = _FIGURE_NOSE1_Y;
            this.FIGURE_NOSE1_Z = _FIGURE_NOSE1_Z;
            this.FIGURE_NOSE2_X = _FIGURE_NOSE2_X;
            this.FIGURE_NOSE2_Y = _FIGURE_NOSE2_Y;
            this.FIGURE_NOSE2_Z = _FIGURE_NOSE2_Z;
            this.FIGURE_LIP_X = _FIGURE_LIP_X;
            this.FIGURE_LIP_Y = _FIGURE_LIP_Y;
            this.FIGURE_LIP_Z = _FIGURE_LIP_Z;
            this.FIGURE_EAR_X = _FIGURE_EAR_X;
            this.FIGURE_EAR_Y = _FIGURE_EAR_Y;
            this.FIGURE_EAR_Z = _FIGURE_EAR_Z;
            this.FIGURE_CASTBODY_X = _FIGURE_CASTBODY_X;
            this.FIGURE_CASTBODY_Y = _FIGURE_CASTBODY_Y;
            this.FIGURE_CASTBODY_Z = _FIGURE_CASTBODY_Z;
            this.FIGURE_CASTARM_X = _FIGURE_CASTARM_X;
            this.FIGURE_CASTARM_Y = _FIGURE_CASTARM_Y;
            this.FIGURE_CASTARM_Z = _FIGURE_CASTARM_Z;
            this.FIGURE_CASTBREASTS_X = _FIGURE_CASTBREASTS_X;
            this.FIGURE_CASTBREASTS_Y = _FIGURE_CASTBREASTS_Y;
            this.FIGURE_CASTBREASTS_Z = _FIGURE_CASTBREASTS_Z;
            this.FIGURE_CASTHEAD_X = _FIGURE_CASTHEAD_X;
            this.FIGURE_CASTHEAD_Y = _FIGURE_CASTHEAD_Y;
            this.FIGURE_CASTHEAD_Z = _FIGURE_CASTHEAD_Z;
        }
    }

    /// <summary>
    /// Describes one race, gender and character type combination, which IsMatch compares against a
    /// probe.
    /// </summary>
    private struct ColumnRule
    {
        public Definition.Race race;
        public Definition.Gender gender;
        public CharacterCreateInformation.CharacterType charaType;

        public ColumnRule(Definition.Race _race, Definition.Gender _gender, CharacterCreateInformation.CharacterType _charaType)
        {
            this.race = _race;
            this.gender = _gender;
            this.charaType = _charaType;
        }

        /// <summary>
        /// Returns true only when all three values equal the arguments, comparing race, then
        /// gender, then type and returning false at the first difference.
        /// </summary>
        public bool IsMatch(Definition.Race _race, Definition.Gender _gender, CharacterCreateInformation.CharacterType _charaType)
        {
            if (this.race != _race) return false;
            if (this.gender != _gender) return false;
            if (this.charaType != _charaType) return false;
            return true;
        }
    }

    /// <summary>
    /// Matches on race and gender plus a set of allowed face and face-paint pairs, where any single
    /// pair that equals the probe is enough.
    /// </summary>
    private struct ColumnRuleFace
    {
        public Definition.Race race;
        public Definition.Gender gender;
        /// <summary>
        /// The array is held by reference, so copies of this struct share it and later changes to
        /// its elements show through IsMatch.
        /// </summary>
        public FaceAssign[] faceAssign;

        public ColumnRuleFace(Definition.Race _race, Definition.Gender _gender, FaceAssign[] _faceAssign)
        {
            this.race = _race;
            this.gender = _gender;
            this.faceAssign = _faceAssign;
        }

        /// <summary>
        /// With rule pairs {(1,0),(2,5)} and equal race and gender, a probe of (2,5) matches the
        /// second pair and returns true, while (2,0) matches neither and returns false. An empty
        /// array always gives false, and a default struct, whose array is null, throws at Length.
        /// </summary>
        public bool IsMatch(Definition.Race _race, Definition.Gender _gender, FaceAssign _faceAssign)
        {
            if (this.race != _race) return false;
            if (this.gender != _gender) return false;
            bool _isMatch = false;
            // The scan stops at the first equal pair, so the order of pairs and any duplicates
            // don't change the result.
            for (int i = 0; i < this.faceAssign.Length; i++)
            {
                if (this.faceAssign[i].IsMatch(_faceAssign))
                {
                    _isMatch = true;
                    break;
                }
            }
            return _isMatch;
        }

        /// <summary>
        /// Pairs a Face id with a FacePaint id, both ushort, and neither value acts as a wildcard.
        /// </summary>
        public struct FaceAssign
        {
            public ushort Face;
            public ushort FacePaint;

            public FaceAssign(ushort _Face, ushort _FacePaint)
            {
                this.Face = _Face;
                this.FacePaint = _FacePaint;
            }

            /// <summary>
            /// Both fields must be equal, so (3,0) does not match (3,1) even though the faces
            /// agree.
            /// </summary>
            public bool IsMatch(FaceAssign _faceAssign)
            {
                bool _isMatch = false;
                if (this.Face == _faceAssign.Face && this.FacePaint == _faceAssign.FacePaint)
                {
                    _isMatch = true;
                }
                return _isMatch;
            }
        }
    }
}
