/*
 * Area category codes set one below the server's numbers; for example, NewStory 5 is server value
 * 6.
 */
namespace Definition
{
	//エリアカテゴリ(サーバーのTalreria.Common.O.Quest.AreaCategory - 1)
	public enum AreaCategory
	{
		Prologue = -1,          //!< プロローグエリア(サーバーのNone)
		Daily = 3,              //!< 日替わり週替わりエリア
		ClassLimitation = 4,    //!< クラス限定エリア
		NewStory = 5,           //!< ストーリー
	}
}
