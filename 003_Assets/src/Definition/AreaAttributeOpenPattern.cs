namespace Definition
{
	//属性解放パターン
	public enum AreaAttributeOpenPattern
	{
		/// <summary>
		/// Values count from zero in this order, so reordering changes every stored number.
		/// </summary>
		NoOpen,             //!< 未解放
		OpenAlways,         //!< 特定クエスト攻略前から属性変更可能
		OpenByQuestPlayed,  //!< 特定クエスト攻略後から属性変更可能
	}
}
