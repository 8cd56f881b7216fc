/// <summary>
/// Tutorial 設定情報
/// </summary>
public class TutorialSettingInfo {

	/// <summary>
	/// 設定用パラメータタイプ ID.
	/// </summary>
	public enum ParameterTypeID : int
	{
		/// <summary>
		/// 無効ID
		/// </summary>
		Invalid = 0,

		/// <summary>
		/// 敵合流地点
		/// </summary>
		EnemyPositionSetting,

		/// <summary>
		/// プレイヤーの位置
		/// </summary>
		PlayerPositionSetting,

	}

	/// <summary>
	/// 設定用パラメータID.
	/// </summary>
	public enum BaseParameterID : int
	{
		/// <summary>
		/// Tutorial_00_01 敵の合流位置
		/// </summary>
		ntu_00_1stBattle_Enemy1_Position = 0,

		/// <summary>
		/// Tutorial_00_01 敵の合流位置
		/// </summary>
		ntu_00_1stBattle_Enemy2_Position,

		/// <summary>
		/// Tutorial_00_01 敵の合流位置
		/// </summary>
		ntu_00_1stBattle_Enemy3_Position,

		/// <summary>
		/// Tutorial_00_02 敵の合流位置
		/// </summary>
		ntu_00_2ndBattle_Enemy1_Position,

		/// <summary>
		/// Tutorial_02_01 敵の合流位置
		/// </summary>
		ntu_02_1stBattle_Enemy1_Position,

		/// <summary>
		/// Tutorial_02_02 敵の合流位置
		/// </summary>
		ntu_02_2ndBattle_Enemy1_Position,

		/// <summary>
		/// Tutorial_04 ボス戦の敵の合流位置
		/// </summary>
		ntu_04_BossBattle_Enemy_Position,

		/// <summary>
		/// Tutorial_00_01 プレイヤーの配置
		/// </summary>
		ntu_00_1stBattle_Player_Position,

		/// <summary>
		/// Tutorial_00_02 プレイヤーの配置
		/// </summary>
		ntu_00_2ndBattle_Player_Position,

		/// <summary>
		/// Tutorial_02_01 プレイヤーの配置
		/// </summary>
		ntu_02_1stBattle_Player_Position,

		/// <summary>
		/// Tutorial_04 プレイヤーの配置
		/// </summary>
		ntu_04_BossBattle_Player_Position,
		
		/// <summary>
		/// 無効ID
		/// </summary>
		None = -1,
	}
}
