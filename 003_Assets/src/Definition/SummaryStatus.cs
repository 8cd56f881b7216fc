/*
 * Four status marks take 0 to 3 with None = Min = 0, and Max is 4.
 */
namespace Definition
{
	public enum SummaryStatus
	{
  		Min = 0,
		None = Min,    
		New,        //!< ニューマーク
		NotClear,   //!< 「!」マーク
		Cleared,    //!< クリア済み
        Max,
	}
}
