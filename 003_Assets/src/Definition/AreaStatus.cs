namespace Definition
{
	//エリアステータス(並びはTalreria.Common.O.Quest.AreaStatusと同じ)
	public enum AreaStatus
	{
		/// <summary>
		/// Values are positional, so reordering breaks the match with the server enum.
		/// </summary>
		Min = 0,    //!< 必要無し
		New,        //!< 新規
		NotClear,   //!< 未クリア
		Cleared,    //!< クリア済
		Prologue,   //!< プロローグ
	}
}
