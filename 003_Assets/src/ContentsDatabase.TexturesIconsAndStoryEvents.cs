public static partial class ContentsDatabase
{
    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_category"> パス.</param>
    /// <param name="_gender"> 性別.</param>
    public static string GetPlayerTextureCommonRootPath(Category _category, Definition.Gender _gender)
    {
        // The format for _category is used without a null check, so its slot must already be
        // loaded before this is called.
        var format = ContentsDatabase.GetPlayerTextureCommonFormat(_category);
        // The path is RootPath followed by one gender segment, picked from GenderPath by the
        // enum's integer value. For gender value 1 the result is RootPath + GenderPath[1]. A value
        // outside the array throws IndexOutOfRangeException.
        return format.RootPath + format.GenderPath[(int)_gender];
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_category"> パス.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_assign"> 検索する番号.</param>
    public static ContentsSerializer.Texture.Information
        GetPlayerTextureCommonInformation(Category _category, Definition.Gender _gender, int _assign)
    {
        // Unlike the root-path getter above, this lookup tolerates a missing format and reports it
        // by returning null instead of throwing.
        var format = ContentsDatabase.GetPlayerTextureCommonFormat(_category);
        ContentsSerializer.Texture.Information info = null;

        // A null format means the category's slot holds nothing, so the lookup answers null.
        if (format == null)
        {
            return info;
        }

        // Only the entries under the requested gender are scanned. The gender value indexes
        // Genders directly, so it must lie within that array.
        foreach (var element in format.Genders[(int)_gender].Information)
        {
            // The first entry whose Number equals _assign is taken and the break ignores later
            // duplicates. If nothing matches, info stays null.
            if (element.Number == _assign)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Texture.Face.Format GetPlayerTextureFaceFormat()
    {
        // Reads the face slot of ContentsArray and casts it to the face format. An empty slot
        // yields null. A slot holding another format type makes the explicit cast throw
        // InvalidCastException.
        return (ContentsSerializer.Texture.Face.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerTextureFace];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_race"> 種族.</param>
    public static string GetPlayerTextureFaceRootPath(Definition.Gender _gender, Definition.Race _race)
    {
        // The format is dereferenced directly, so the face slot must be loaded before a path is
        // requested.
        var format = ContentsDatabase.GetPlayerTextureFaceFormat();
        // Three segments are joined in fixed order: root, gender, race, each picked by its enum's
        // integer value. For gender 0 and race 2 the result is RootPath + GenderPath[0] +
        // RacePath[2].
        return format.RootPath + format.GenderPath[(int)_gender] + format.RacePath[(int)_race];
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_race"> 種族.</param>
    /// <param name="_assign"> 検索する番号.</param>
    /// <param name="_assignFacePaint"> 検索する番号.</param>
    public static ContentsSerializer.Texture.Information
        GetPlayerTextureFaceInformation(Definition.Gender _gender, Definition.Race _race, int _assign, int _assignFacePaint)
    {
        ContentsSerializer.Texture.Information info = null;
        // A missing face format is answered with null by the check below rather than by an
        // exception.
        var format = ContentsDatabase.GetPlayerTextureFaceFormat();

        if (format == null)
        {
            return info;
        }

        // The race lists are nested inside each gender, so both the gender index and the race
        // index must be in range before any Face entry is read.
        foreach (var element in format.Genders[(int)_gender].Races[(int)_race].Face)
        {
            // Both numbers must match: _assign against FaceNumber and _assignFacePaint against
            // PaintNumber, each cast to int first. The first matching pair wins. The value
            // returned is the entry's nested Information, not the entry itself.
            if ((int)element.FaceNumber == _assign && (int)element.PaintNumber == _assignFacePaint)
            {
                info = element.Information;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Texture.Eye.Format GetPlayerTextureEyeFormat()
    {
        // Eye textures come from their own slot but share the face layout used in the lookup
        // below.
        return (ContentsSerializer.Texture.Eye.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerTextureEye];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_race"> 種族.</param>
    public static string GetPlayerTextureEyeRootPath(Definition.Gender _gender, Definition.Race _race)
    {
        var format = ContentsDatabase.GetPlayerTextureEyeFormat();
        // The eye path is built exactly like the face path: root, then gender segment, then race
        // segment.
        return format.RootPath + format.GenderPath[(int)_gender] + format.RacePath[(int)_race];
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_race"> 種族.</param>
    /// <param name="_assign"> 検索する番号.</param>
    /// <param name="_assignFacePaint"> 検索する番号.</param>
    public static ContentsSerializer.Texture.Information
        GetPlayerTextureEyeInformation(Definition.Gender _gender, Definition.Race _race, int _assign, int _assignFacePaint)
    {
        ContentsSerializer.Texture.Information info = null;
        // A missing eye format leads to a null result below, while the root-path getter would
        // throw on it.
        var format = ContentsDatabase.GetPlayerTextureEyeFormat();

        if (format == null)
        {
            return info;
        }

        // The eye format is walked through the same Genders, Races and Face members as the face
        // format. Eye entries are therefore also keyed by a face number and a paint number.
        foreach (var element in format.Genders[(int)_gender].Races[(int)_race].Face)
        {
            // For example, _assign 3 with _assignFacePaint 0 returns the Information of the first
            // entry with FaceNumber 3 and PaintNumber 0. Matching only one of the two numbers is
            // not enough.
            if ((int)element.FaceNumber == _assign && (int)element.PaintNumber == _assignFacePaint)
            {
                info = element.Information;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Texture.Hair.Format GetPlayerTextureHairFormat()
    {
        // Hair textures use a flat table with no gender or race grouping, as the two methods below
        // show.
        return (ContentsSerializer.Texture.Hair.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerTextureHair];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetPlayerTextureHairRootPath()
    {
        var format = ContentsDatabase.GetPlayerTextureHairFormat();
        // The hair path is the format's RootPath alone. A null format throws here.
        return format.RootPath;
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_assign"> 検索する番号.</param>
    public static ContentsSerializer.Texture.Information GetPlayerTextureHairInformation(int _assign)
    {
        ContentsSerializer.Texture.Information info = null;
        var format = ContentsDatabase.GetPlayerTextureHairFormat();

        if (format == null)
        {
            return info;
        }

        // Hair entries form one list keyed only by Number. The first match is returned and an
        // absent number gives null.
        foreach (var element in format.Information)
        {
            if (element.Number == _assign)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Texture.Accessory.Format GetPlayerTextureAccessoryFormat()
    {
        // Accessory textures follow the same flat layout as hair: one root path and a list keyed
        // by Number.
        return (ContentsSerializer.Texture.Accessory.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerTextureAccessory];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetPlayerTextureAccessoryRootPath()
    {
        var format = ContentsDatabase.GetPlayerTextureAccessoryFormat();
        // No gender or race segment is appended. The accessory slot must be loaded.
        return format.RootPath;
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_assign"> 検索する番号.</param>
    public static ContentsSerializer.Texture.Information GetPlayerTextureAccessoryInformation(int _assign)
    {
        ContentsSerializer.Texture.Information info = null;
        var format = ContentsDatabase.GetPlayerTextureAccessoryFormat();

        if (format == null)
        {
            return info;
        }

        // The first accessory entry with a matching Number wins, and null means no entry has that
        // number.
        foreach (var element in format.Information)
        {
            if (element.Number == _assign)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Texture.Mag.Format GetPlayerTextureMagFormat()
    {
        // Mag textures use the same flat layout as hair and accessories.
        return (ContentsSerializer.Texture.Mag.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerTextureMag];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetPlayerTextureMagRootPath()
    {
        var format = ContentsDatabase.GetPlayerTextureMagFormat();
        // Returns only the root. A null format throws here.
        return format.RootPath;
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_assign"> 検索する番号.</param>
    public static ContentsSerializer.Texture.Information GetPlayerTextureMagInformation(int _assign)
    {
        ContentsSerializer.Texture.Information info = null;
        var format = ContentsDatabase.GetPlayerTextureMagFormat();

        if (format == null)
        {
            return info;
        }

        // The first mag entry with Number equal to _assign is returned. Otherwise the result is
        // null.
        foreach (var element in format.Information)
        {
            if (element.Number == _assign)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.PlayerAction.Default.Format GetPlayerActionDefaultFormat()
    {
        // The three action formats below each own a slot. The path and information methods that
        // follow read them in the same way.
        return (ContentsSerializer.PlayerAction.Default.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerAction_Default];
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.PlayerAction.ArksClass.Format GetPlayerActionArksClassFormat()
    {
        // The class variant differs from the default one in that its CategoryPath is indexed per
        // class.
        return (ContentsSerializer.PlayerAction.ArksClass.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerAction_ArksClass];
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.PlayerAction.Weapon.Format GetPlayerActionWeaponFormat()
    {
        // The weapon variant indexes CategoryPath per weapon type.
        return (ContentsSerializer.PlayerAction.Weapon.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PlayerAction_Weapon];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_skeleton"> スケルトンタイプ.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_wearer"> ウエアラのタイプ.</param>
    /// <param name="_role"> ロール.</param>
    public static string GetPlayerActionDefaultRootPath(
        ResourceDatabase.PlayerMotionSkeleton _skeleton,
        Definition.Gender _gender,
        ResourceDatabase.PlayerMotionWearer _wearer,
        ResourceDatabase.PlayerMotionRole _role)
    {
        var format = ContentsDatabase.GetPlayerActionDefaultFormat();
        // Segments are appended in fixed order: root, skeleton, gender, CategoryPath, wearer,
        // role. Here CategoryPath is used as a single string, whereas the class and weapon
        // variants index into it. Any enum value outside its array throws.
        return format.RootPath + format.SkeletonPath[(int)_skeleton] + format.GenderPath[(int)_gender] +
        format.CategoryPath + format.WearerPath[(int)_wearer] + format.RolePath[(int)_role];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_arksClass"> アークスクラス.</param>
    /// <param name="_skeleton"> スケルトンタイプ.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_wearer"> ウエアラのタイプ.</param>
    /// <param name="_role"> ロール.</param>
    public static string GetPlayerActionArksClassRootPath(
        Definition.ArksClass _arksClass,
        ResourceDatabase.PlayerMotionSkeleton _skeleton,
        Definition.Gender _gender,
        ResourceDatabase.PlayerMotionWearer _wearer,
        ResourceDatabase.PlayerMotionRole _role)
    {
        var format = ContentsDatabase.GetPlayerActionArksClassFormat();
        // Uses the same order as the default path, except that the category segment is chosen by
        // class. For class value 2, CategoryPath[2] sits between the gender and wearer segments.
        return format.RootPath + format.SkeletonPath[(int)_skeleton] + format.GenderPath[(int)_gender] +
        format.CategoryPath[(int)_arksClass] + format.WearerPath[(int)_wearer] + format.RolePath[(int)_role];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_weaponType"> ウエポンタイプ.</param>
    /// <param name="_skeleton"> スケルトンタイプ.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_wearer"> ウエアラのタイプ.</param>
    /// <param name="_role"> ロール.</param>
    public static string GetPlayerActionWeaponRootPath(
        Definition.WeaponType _weaponType,
        ResourceDatabase.PlayerMotionSkeleton _skeleton,
        Definition.Gender _gender,
        ResourceDatabase.PlayerMotionWearer _wearer,
        ResourceDatabase.PlayerMotionRole _role)
    {
        var format = ContentsDatabase.GetPlayerActionWeaponFormat();
        // Uses the same order again, with the category segment chosen by the weapon type's integer
        // value.
        return format.RootPath + format.SkeletonPath[(int)_skeleton] + format.GenderPath[(int)_gender] +
        format.CategoryPath[(int)_weaponType] + format.WearerPath[(int)_wearer] + format.RolePath[(int)_role];
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_skeleton"> スケルトンタイプ.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_wearer"> ウエアラのタイプ.</param>
    /// <param name="_role"> ロール.</param>
    public static ContentsSerializer.PlayerAction.Default.Information GetPlayerActionDefaultInformation(
        ResourceDatabase.PlayerMotionSkeleton _skeleton,
        Definition.Gender _gender,
        ResourceDatabase.PlayerMotionWearer _wearer,
        ResourceDatabase.PlayerMotionRole _role)
    {
        ContentsSerializer.PlayerAction.Default.Information info = null;
        // A missing default-action format is answered with null by the check below.
        var format = ContentsDatabase.GetPlayerActionDefaultFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // All four IDs must equal their enum values, and gender is compared against SubID. The
            // first full match is returned. A single differing ID rules an entry out, so there is
            // no partial or nearest match.
            if (element.SkeletonID == (int)_skeleton && element.SubID == (int)_gender
                && element.WearerID == (int)_wearer && element.RoleID == (int)_role)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_arksClass"> アークスのクラス.</param>
    /// <param name="_skeleton"> スケルトンタイプ.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_wearer"> ウエアラのタイプ.</param>
    /// <param name="_role"> ロール.</param>
    public static ContentsSerializer.PlayerAction.ArksClass.Information GetPlayerActionArksClassInformation(
        Definition.ArksClass _arksClass,
        ResourceDatabase.PlayerMotionSkeleton _skeleton,
        Definition.Gender _gender,
        ResourceDatabase.PlayerMotionWearer _wearer,
        ResourceDatabase.PlayerMotionRole _role)
    {
        ContentsSerializer.PlayerAction.ArksClass.Information info = null;
        // A missing class-action format leads to a null result.
        var format = ContentsDatabase.GetPlayerActionArksClassFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Adds the class ID to the four keys of the default lookup. All five must agree, and
            // the first such entry wins.
            if (element.ClassID == (int)_arksClass && element.SkeletonID == (int)_skeleton && element.SubID == (int)_gender
                && element.WearerID == (int)_wearer && element.RoleID == (int)_role)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_weaponType"> ウエポンのタイプ.</param>
    /// <param name="_skeleton"> スケルトンタイプ.</param>
    /// <param name="_gender"> 性別.</param>
    /// <param name="_wearer"> ウエアラのタイプ.</param>
    /// <param name="_role"> ロール.</param>
    public static ContentsSerializer.PlayerAction.Weapon.Information GetPlayerActionWeaponInformation(
        Definition.WeaponType _weaponType,
        ResourceDatabase.PlayerMotionSkeleton _skeleton,
        Definition.Gender _gender,
        ResourceDatabase.PlayerMotionWearer _wearer,
        ResourceDatabase.PlayerMotionRole _role)
    {
        ContentsSerializer.PlayerAction.Weapon.Information info = null;
        // A missing weapon-action format leads to a null result.
        var format = ContentsDatabase.GetPlayerActionWeaponFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Adds WeaponID to the four shared keys. An entry matches only if all five equal the
            // passed enum values.
            if (element.WeaponID == (int)_weaponType && element.SkeletonID == (int)_skeleton && element.SubID == (int)_gender
                && element.WearerID == (int)_wearer && element.RoleID == (int)_role)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.EnemyIcon.Format GetEnemyIconFormat()
    {
        // Enemy icons are read from the EnemyIconSmall slot. Both the path and the information
        // getters below go through this one slot.
        return (ContentsSerializer.EnemyIcon.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.EnemyIconSmall];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetEnemyIconRootPath()
    {
        var format = ContentsDatabase.GetEnemyIconFormat();
        // A null format throws here, unlike in the information lookup below.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.EnemyIcon.Information GetEnemyIconInformation(uint _enemyID)
    {
        ContentsSerializer.EnemyIcon.Information info = null;
        var format = ContentsDatabase.GetEnemyIconFormat();

        if (format == null)
        {
            return info;
        }

        // This loop has no break, so the whole list is always scanned. When several entries share
        // _enemyID, the last one in list order is returned.
        foreach (var element in format.Information)
        {
            if (element.Number == _enemyID)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.MagIcon.Format GetMagIconFormat()
    {
        // Mag icons are read from the MagIconSmall slot.
        return (ContentsSerializer.MagIcon.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.MagIconSmall];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetMagIconRootPath()
    {
        var format = ContentsDatabase.GetMagIconFormat();
        // Returns the root only. The slot must be loaded.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.MagIcon.Information GetMagIconInformation(uint _magID)
    {
        ContentsSerializer.MagIcon.Information info = null;
        var format = ContentsDatabase.GetMagIconFormat();

        if (format == null)
        {
            return info;
        }

        // The loop does not stop early. With duplicate numbers the last entry wins, and with none
        // the result is null.
        foreach (var element in format.Information)
        {
            if (element.Number == _magID)
            {
                info = element;
            }
        }

        return info;
    }

	/// <summary>
	/// フォーマットデータを取得
	/// </summary>
	public static ContentsSerializer.Chip.Format GetChipFormat( Category _category ){
		// The slot comes from the caller rather than from a fixed category. Passing a category
		// whose slot holds another format type makes the cast throw InvalidCastException.
		return (ContentsSerializer.Chip.Format)ContentsDatabase.ContentsArray[(int)_category];
	}

	/// <summary>
	/// パスの取得
	/// </summary>
	public static string GetChipRootPath( Category _category )
    {
		var format = ContentsDatabase.GetChipFormat( _category );
        // The chip format for the given category is dereferenced directly, so that slot must be
        // loaded.
        return format.RootPath;
    }

	/// <returns>指定のフォーマットから検索</returns>
	public static ContentsSerializer.Chip.Information GetChipInformation( Category _category, uint _index )
    {
        ContentsSerializer.Chip.Information info = null;
		// A null chip format is answered with null below.
		var format = ContentsDatabase.GetChipFormat( _category );

        if (format == null)
        {
            return info;
        }

        // The whole list is scanned without breaking. If several entries share _index, the last
        // one is returned.
        foreach (var element in format.Information)
        {
            if (element.Number == _index)
            {
                info = element;
            }
        }

        return info;
    }


	/// <summary>
	/// フォーマットデータを取得
	/// </summary>
	public static ContentsSerializer.ItemIcon.Format GetItemIconFormat( Category _category )
    {
		// Like the chip getter, this takes the slot from the caller, so one method serves every
		// item-icon category.
		return (ContentsSerializer.ItemIcon.Format)ContentsDatabase.ContentsArray[(int)_category];
    }

	/// <summary>
	/// パスの取得
	/// </summary>
	public static string GetItemIconRootPath( Category _category )
    {
		var format = ContentsDatabase.GetItemIconFormat( _category );
        // Requires the caller's category slot to be loaded, or this throws.
        return format.RootPath;
    }

	/// <returns>指定のフォーマットから検索</returns>
	public static ContentsSerializer.ItemIcon.Information GetItemIconInformation( Category _category, uint _iconID )
    {
        ContentsSerializer.ItemIcon.Information info = null;
		var format = ContentsDatabase.GetItemIconFormat( _category );

        if (format == null)
        {
            return info;
        }

        // The last entry whose Number equals _iconID is returned, because the loop never breaks.
        foreach (var element in format.Information)
        {
            if (element.Number == _iconID)
            {
                info = element;
            }
        }

        return info;
    }

	/// <summary>
	/// フォーマットデータを取得
	/// </summary>
	public static ContentsSerializer.DropIcon.Format GetDropIconFormat( Category _category ){
		// The caller chooses the drop-icon slot, and a slot of another type makes the cast throw.
		return (ContentsSerializer.DropIcon.Format)ContentsDatabase.ContentsArray[(int)_category];
	}

	/// <summary>
	/// パスの取得
	/// </summary>
	public static string GetDropIconRootPath( Category _category )
    {
		var format = ContentsDatabase.GetDropIconFormat( _category );
        // Returns the root of the chosen category. A null format throws.
        return format.RootPath;
    }

	/// <returns>指定のフォーマットから検索</returns>
	public static ContentsSerializer.DropIcon.Information GetDropIconInformation( Category _category, uint _iconID )
    {
        ContentsSerializer.DropIcon.Information info = null;
		var format = ContentsDatabase.GetDropIconFormat( _category );

        if (format == null)
        {
            return info;
        }

        // The full list is scanned and the last matching Number wins.
        foreach (var element in format.Information)
        {
            if (element.Number == _iconID)
            {
                info = element;
            }
        }

        return info;
    }

	/// <summary>
	/// フォーマットデータを取得
	/// </summary>
	public static ContentsSerializer.CommonIcon.Format GetCommonIconFormat( Category _category )
    {
		// The caller chooses the common-icon slot, the same way as for chips and item icons.
		return (ContentsSerializer.CommonIcon.Format)ContentsDatabase.ContentsArray[(int)_category];
    }

	/// <summary>
	/// パスの取得
	/// </summary>
	public static string GetCommonIconRootPath( Category _category )
    {
		var format = ContentsDatabase.GetCommonIconFormat( _category );
        // The format is dereferenced without a check.
        return format.RootPath;
    }

	/// <returns>指定のフォーマットから検索</returns>
	public static ContentsSerializer.CommonIcon.Information GetCommonIconInformation( Category _category, uint _iconID )
    {
        ContentsSerializer.CommonIcon.Information info = null;
		var format = ContentsDatabase.GetCommonIconFormat( _category );

        if (format == null)
        {
            return info;
        }

        // No break is used, so duplicate numbers resolve to the last entry.
        foreach (var element in format.Information)
        {
            if (element.Number == _iconID)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.PetIcon.Format GetPetIconFormat()
    {
        // Pet icons are read from the fixed PetIconSmall slot.
        return (ContentsSerializer.PetIcon.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.PetIconSmall];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetPetIconRootPath()
    {
        var format = ContentsDatabase.GetPetIconFormat();
        // Returns the root only. The pet slot must be loaded.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.PetIcon.Information GetPetIconInformation(uint _PetID)
    {
        ContentsSerializer.PetIcon.Information info = null;
        var format = ContentsDatabase.GetPetIconFormat();

        if (format == null)
        {
            return info;
        }

        // The last entry whose Number equals _PetID is returned, or null when none does.
        foreach (var element in format.Information)
        {
            if (element.Number == _PetID)
            {
                info = element;
            }
        }

        return info;
    }


    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Tutorial.Format GetTutorialFormat()
    {
        // Tutorial entries are keyed by file name rather than by number, as the lookup below
        // shows.
        return (ContentsSerializer.Tutorial.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.Tutorial];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetTutorialRootPath()
    {
        // The getter is chained straight to RootPath, so an unloaded tutorial slot throws
        // NullReferenceException here.
        return ContentsDatabase.GetTutorialFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.Tutorial.Information GetTutorialInformation(string _name)
    {
        ContentsSerializer.Tutorial.Information info = null;
        var format = ContentsDatabase.GetTutorialFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // String == compares ordinally and is case-sensitive. Without a break, the last entry
            // with this file name is returned.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.WeaponSE.Format GetWeaponSEFormat()
    {
        // Weapon sound-effect entries are grouped per weapon type inside this one format.
        return (ContentsSerializer.WeaponSE.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.WeaponSE];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    /// <param name="_weapon"> ウエポン.</param>
    public static string GetWeaponSERootPath(Definition.WeaponType _weapon)
    {
        var format = ContentsDatabase.GetWeaponSEFormat();
        // The path is the root plus one weapon segment. For weapon value 4 it is RootPath +
        // WeaponPath[4].
        return format.RootPath + format.WeaponPath[(int)_weapon];
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_weapon"> ウエポン.</param>
    /// <param name="_assign"> 検索する番号.</param>
    public static ContentsSerializer.WeaponSE.Information GetWeaponSEInformation(Definition.WeaponType _weapon, int _assign)
    {
        ContentsSerializer.WeaponSE.Information info = null;
        var format = ContentsDatabase.GetWeaponSEFormat();

        if (format == null)
        {
            return info;
        }

        // The weapon's integer value indexes Weapons. Within that group, the first entry whose
        // Number equals _assign is taken.
        foreach (var element in format.Weapons[(int)_weapon].Information)
        {
            if (element.Number == _assign)
            {
                info = element;
                break;
            }
        }

        // When the requested number is missing, the lookup falls back to number 0 of the same
        // weapon. It recurses at most once, because the second call passes 0 and this test then
        // fails. For example, _assign 7 with no entry 7 returns entry 0, or null if entry 0 is
        // also absent.
        if (info == null && _assign != 0)
        {
            return ContentsDatabase.GetWeaponSEInformation(_weapon, 0);
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.ParticleEffect.Format GetParticleEffectFormat()
    {
        // Particle effects are read from a single fixed slot.
        return (ContentsSerializer.ParticleEffect.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.ParticleEffect];
    }


    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetParticleEffectRootPath()
    {
        var format = ContentsDatabase.GetParticleEffectFormat();
        // Returns only the root. A null format throws here.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.ParticleEffect.Information GetParticleEffectInformation(ParticleEffectResource.EffectID _EffectID)
    {
        ContentsSerializer.ParticleEffect.Information info = null;
        var format = ContentsDatabase.GetParticleEffectFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // The effect ID is cast to uint to compare with Number. The first match is returned.
            if (element.Number == (uint)_EffectID)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventBG.Format GetStoryEventBGFormat()
    {
        // The story-event getters below all follow one pattern: a fixed slot, a root path, and a
        // lookup by file name.
        return (ContentsSerializer.StoryEventBG.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventBG];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetStoryEventBGRootPath()
    {
        // The getter is chained straight to RootPath, so this throws if the background slot is
        // empty.
        return ContentsDatabase.GetStoryEventBGFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventBG.Information GetStoryEventBGInformation(string _name)
    {
        ContentsSerializer.StoryEventBG.Information info = null;
        var format = ContentsDatabase.GetStoryEventBGFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // The comparison is an ordinal file-name match. The loop keeps going, so the last
            // entry with this name is returned.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventCharacter.Format GetStoryEventCharacterFormat()
    {
        // Character images for story events are read from their own slot.
        return (ContentsSerializer.StoryEventCharacter.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventCharacter];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetStoryEventCharacterRootPath()
    {
        // Throws if the character slot is empty.
        return ContentsDatabase.GetStoryEventCharacterFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventCharacter.Information GetStoryEventCharacterInformation(string _name)
    {
        ContentsSerializer.StoryEventCharacter.Information info = null;
        var format = ContentsDatabase.GetStoryEventCharacterFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // The last entry whose Filename equals _name wins, and null means no such name.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventBGM.Format GetStoryEventBGMFormat()
    {
        // Story-event music is read from its own slot.
        return (ContentsSerializer.StoryEventBGM.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventBGM];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetStoryEventBGMRootPath()
    {
        return ContentsDatabase.GetStoryEventBGMFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventBGM.Information GetStoryEventBGMInformation(string _name)
    {
        ContentsSerializer.StoryEventBGM.Information info = null;
        var format = ContentsDatabase.GetStoryEventBGMFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // The full list is scanned. With duplicate names the last entry is returned.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventSE.Format GetStoryEventSEFormat()
    {
        // Story-event sound effects are read from their own slot.
        return (ContentsSerializer.StoryEventSE.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventSE];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetStoryEventSERootPath()
    {
        return ContentsDatabase.GetStoryEventSEFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventSE.Information GetStoryEventSEInformation(string _name)
    {
        ContentsSerializer.StoryEventSE.Information info = null;
        var format = ContentsDatabase.GetStoryEventSEFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Matches by exact file name, and the last duplicate wins.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventVoice.Format GetStoryEventVoiceFormat()
    {
        // Story-event voices are read from their own slot.
        return (ContentsSerializer.StoryEventVoice.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventVoice];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetStoryEventVoiceRootPath()
    {
        return ContentsDatabase.GetStoryEventVoiceFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventVoice.Information GetStoryEventVoiceInformation(string _name)
    {
        ContentsSerializer.StoryEventVoice.Information info = null;
        var format = ContentsDatabase.GetStoryEventVoiceFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Matches by exact file name, and the last duplicate wins.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventUI.Format GetStoryEventUIFormat()
    {
        // Story-event UI assets are read from their own slot.
        return (ContentsSerializer.StoryEventUI.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventUI];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetStoryEventUIRootPath()
    {
        return ContentsDatabase.GetStoryEventUIFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventUI.Information GetStoryEventUIInformation(string _name)
    {
        ContentsSerializer.StoryEventUI.Information info = null;
        var format = ContentsDatabase.GetStoryEventUIFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Matches by exact file name, and the last duplicate wins.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.StoryEventEffect.Format GetStoryEventEffectFormat()
    {
        // Story-event effects store a path per entry rather than relying only on a shared root, as
        // the method below shows.
        return (ContentsSerializer.StoryEventEffect.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.StoryEventEffect];
    }

    /// <summary>
    /// Returns the FilePaths of the first entry whose Filename equals _name, and string.Empty when
    /// none does. Callers therefore get a per-entry path rather than a shared root.
    /// </summary>
    public static string GetStoryEventEffectRootPath(string _name)
    {
        // The format is fetched again for each bound check and each access. All of these calls
        // read the same slot, and a null format throws here.
        for (int loop = 0; loop < ContentsDatabase.GetStoryEventEffectFormat().Information.Length; loop++)
        {
            if (_name == ContentsDatabase.GetStoryEventEffectFormat().Information[loop].Filename)
            {
                return ContentsDatabase.GetStoryEventEffectFormat().Information[loop].FilePaths;
            }
        }

        // An empty string, not null, is returned when no entry has this name.
        return string.Empty;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.StoryEventEffect.Information GetStoryEventEffectInformation(string _name)
    {
        ContentsSerializer.StoryEventEffect.Information info = null;
        var format = ContentsDatabase.GetStoryEventEffectFormat();

        if (format == null)
        {
            return info;
        }

        // This lookup has no break and returns the last match, while the root-path method above
        // returns the first. With duplicate file names, the two methods can refer to different
        // entries.
        foreach (var element in format.Information)
        {
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.CharaMake.CharaImage.Format GetCharaMake_CharaImageFormat()
    {
        // Character-creation images are read from the CharaMake_CharaImage slot.
        return (ContentsSerializer.CharaMake.CharaImage.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.CharaMake_CharaImage];
    }


    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetCharaMake_CharaImageRootPath()
    {
        var format = ContentsDatabase.GetCharaMake_CharaImageFormat();
        // Returns only the root. The slot must be loaded.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.CharaMake.CharaImage.Information GetCharaMake_CharaImageInformation(CharacterCreateResource.CharaImageID _CharaImageID)
    {
        ContentsSerializer.CharaMake.CharaImage.Information info = null;
        var format = ContentsDatabase.GetCharaMake_CharaImageFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // The image ID enum is cast to uint to compare with Number. The first match is
            // returned.
            if (element.Number == (uint)_CharaImageID)
            {
                info = element;
                break;
            }
        }

        return info;
    }


    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.CutinTexture.Weaponoid.Format GetCutinTexture_WeaponoidFormat()
    {
        // Cut-in textures are read from the CutinTexture_Weaponoid slot.
        return (ContentsSerializer.CutinTexture.Weaponoid.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.CutinTexture_Weaponoid];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetCutinTexture_WeaponoidRootPath()
    {
        var format = ContentsDatabase.GetCutinTexture_WeaponoidFormat();
        // Returns the root only. A null format throws.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.CutinTexture.Weaponoid.Information GetCutinTexture_WeaponoidInformation(int _WeaponoidID)
    {
        ContentsSerializer.CutinTexture.Weaponoid.Information info = null;
        var format = ContentsDatabase.GetCutinTexture_WeaponoidFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Number is cast to int so it can be compared with the int ID. The first matching
            // entry stops the scan.
            if ((int)element.Number == _WeaponoidID)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.LobbyIllust.Weaponoid.Format GetLobbyIllustFormat()
    {
        // Lobby illustrations are read from the LobbyIllust_Weaponoid slot. Both lookup overloads
        // below use it.
        return (ContentsSerializer.LobbyIllust.Weaponoid.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.LobbyIllust_Weaponoid];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetLobbyIllustRootPath()
    {
        // The getter is chained straight to RootPath, so an empty slot throws here.
        return ContentsDatabase.GetLobbyIllustFormat().RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.LobbyIllust.Weaponoid.Information GetLobbyIllustInformation(string _name)
    {
        ContentsSerializer.LobbyIllust.Weaponoid.Information info = null;
        var format = ContentsDatabase.GetLobbyIllustFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // The name overload does not break, so duplicate file names resolve to the last entry.
            if (element.Filename == _name)
            {
                info = element;
            }
        }

        return info;
    }

    /// <summary>
    /// ページ情報を渡して、ページフォーマット情報を取得する
    /// </summary>
    /// <param name="_number"> 検索する番号.</param>
    public static ContentsSerializer.LobbyIllust.Weaponoid.Information GetLobbyIllustInformation(int _number)
    {
        // The number overload searches the same list but stops at the first match. With duplicates
        // it can therefore return a different entry than the name overload.
        ContentsSerializer.LobbyIllust.Weaponoid.Information info = null;
        var format = ContentsDatabase.GetLobbyIllustFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            if (element.Number == _number)
            {
                info = element;
                break;
            }
        }

        return info;
    }

    /// <summary>
    /// フォーマットデータを取得
    /// </summary>
    public static ContentsSerializer.Voice.Weaponoid.Format GetWeaponoidVoiceAssetBundleFormat()
    {
        // Weaponoid voices are read from the Voice_Weaponoid slot.
        return (ContentsSerializer.Voice.Weaponoid.Format)ContentsDatabase.ContentsArray[(int)ContentsDatabase.Category.Voice_Weaponoid];
    }

    /// <summary>
    /// パスの取得
    /// </summary>
    public static string GetWeaponoidVoiceAssetBundleRootPath()
    {
        var format = ContentsDatabase.GetWeaponoidVoiceAssetBundleFormat();
        // Returns only the root. The slot must be loaded.
        return format.RootPath;
    }

    /// <summary>
    /// ページフォーマット情報を取得する
    /// </summary>
    public static ContentsSerializer.Voice.Weaponoid.Information GetWeaponoidVoiceInformation(WeaponoidVoiceResource.VoicePrefabID _VoicePrefabID)
    {
        ContentsSerializer.Voice.Weaponoid.Information info = null;
        var format = ContentsDatabase.GetWeaponoidVoiceAssetBundleFormat();

        if (format == null)
        {
            return info;
        }

        foreach (var element in format.Information)
        {
            // Number must equal the prefab ID cast to uint, and VoiceCategory must also equal the
            // fixed value 90001. An entry with the right number but another category is skipped.
            if (element.Number == (uint)_VoicePrefabID && element.VoiceCategory == 90001)
            {
                info = element;
                break;
            }
        }

        return info;
    }

	/// <summary>
	/// フォーマットデータを取得
	/// </summary>
	public static ContentsSerializer.EnemyBaseParameter.Format GetEnemyBaseParameterFormat( ContentsDatabase.Category _category )
	{
		// The caller chooses which enemy base-parameter slot to read, and a slot of another type
		// makes the cast throw.
		return (ContentsSerializer.EnemyBaseParameter.Format)ContentsDatabase.ContentsArray[(int)_category];
	}

	/// <summary>
	/// ページ情報を渡して、ページフォーマット情報を取得する
	/// </summary>
	public static ContentsSerializer.EnemyBaseParameter.Information GetEnemyBaseParameterInformation( ContentsDatabase.Category _category, int _level, bool _search )
	{
		ContentsSerializer.EnemyBaseParameter.Information info = null;
		var format = ContentsDatabase.GetEnemyBaseParameterFormat( _category );

		// A missing format yields null before any level comparison is made.
		if( format == null ) {
			return info;
		}

		// lv holds the best level found so far and starts as a sentinel: 0 when searching downward
		// and 99999 when searching upward. Because the comparisons with lv are strict, an entry
		// with Level 0 is never chosen downward, and one with Level 99999 or more is never chosen
		// upward.
		int lv = _search ? 0 : 99999;
		foreach( var element in format.Information ) {
			// With _search true, the method finds the highest Level not above _level. For levels
			// 1, 10, 20 and _level 15, the entry at 10 is chosen.
			if( _search ) {
				// An entry must be at or below the target and strictly above the best so far.
				// Among entries with equal Level, the first one in the list is kept.
				if( element.Level <= _level && element.Level > lv ) {
					lv = (int)element.Level;

					info = element;

					// An exact match cannot be beaten in either direction, so the scan stops
					// there.
					if( element.Level == _level ) {
						break;
					}
				}
			}else{
				// With _search false, the method finds the lowest Level not below _level. For
				// levels 1, 10, 20, a _level of 15 gives 20, and a _level of 25 gives null because
				// no entry qualifies.
				if( element.Level >= _level && element.Level < lv ) {
					lv = (int)element.Level;

					info = element;

					// An exact level ends the upward search as well, since no closer entry can
					// exist.
					if( element.Level == _level ) {
						break;
					}
				}
			}
		}

		// Null comes back when the format is missing or no entry lies on the requested side of
		// _level. Apart from ties, list order does not affect the result.
		return info;
	}

	/// <summary>
	/// フォーマットデータを取得
	/// </summary>
	public static ContentsSerializer.EnemyIndividualParameter.Format GetEnemyIndividualParameterFormat( ContentsDatabase.Category _category )
	{
		// The caller chooses the slot. The cast throws if that slot holds another format type, and
		// yields null if it is empty.
		return (ContentsSerializer.EnemyIndividualParameter.Format)ContentsDatabase.ContentsArray[(int)_category];
	}
}
