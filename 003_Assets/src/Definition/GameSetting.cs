namespace Definition
{

/// <summary>
/// Holds compile-time constants only. DriveRecoverySec equals DriveRecoveryMin × 60 (5 × 60 = 300),
/// and ExDriveRecoverySec equals ExDriveRecoveryMin × 60 (20 × 60 = 1200), so changing one of a
/// pair means changing the other. Being const, the values are baked into callers when they compile.
/// </summary>
public class GameSetting
{
	/// <summary>
	/// 敵の数（1戦闘）
	/// </summary>
	public const int MaxBattleEnemy = 8;

	/// <summary>
	/// 武器スロットのマスター数
	/// </summary>
	public const int MaxGrind = 15;

	/// <summary>
	/// レアリティのMax
	/// </summary>
	public const int MaxRarity = 15;

	/// <summary>
	/// クエストで同時選択可能な最大フレンド数
	/// </summary>
	public const int MaxQuestFriend = 1;

	/// <summary>
	/// チップスロット最大値
	/// </summary>
	public const int MaxChip = 5;

	/// <summary>
	/// フレンドチップスロット最大値
	/// </summary>
	public const int MaxFriendChip = 1;

	/// <summary>
	/// カラーパレット設定最大値
	/// </summary>
	public const int MaxPalette = 3;

	/// <summary>
	/// BGMパターン最大値
	/// </summary>
	public const int MaxBGMPattern = 6;

	/// <summary>
	/// フレンド登録できる人数の最大
	/// </summary>
	public const int MaxFriendNum = 50;

	/// <summary>
	/// 属性値 最大値
	/// </summary>
	public const int MaxAttribute = 250;

	/// <summary>
	/// CPSystem 最大値
	/// </summary>
	public const int MaxCPSystem = 200;

	/// <summary>
	/// 異常状態のダメージ最大値
	/// </summary>
	public const int MaxAbnormalDamage = 99999;

	/// <summary>
	/// Drive自動回復の時間１
	/// </summary>
	public const int DriveRecoveryMin = 5;

	/// <summary>
	/// Drive自動回復の時間２
	/// （DriveRecoveryMinと合わせて5分）
	/// </summary>
	public const int DriveRecoverySec = 300;

	/// <summary>
	/// ExDrive自動回復の時間１
	/// </summary>
	public const int ExDriveRecoveryMin = 20;

	/// <summary>
	/// ExDrive自動回復の時間２
	/// （ExDriveRecoveryMinと合わせて20分）
	/// </summary>
	public const int ExDriveRecoverySec = 1200;


	/// <summary>
	/// デフォルトマップID
	/// </summary>
	public const uint DefaultMapID = 310;


    public GameSetting() {}

}

}
