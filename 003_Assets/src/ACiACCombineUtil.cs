/// <summary>
/// AC表示（UIテキストの<%AC>置換用）.
/// </summary>
public static class ACiACCombineUtil
{
	/// <summary>
	/// 表示中のアカウント.
	/// </summary>
	public static Parameter.Account.AccountInfo Account;

	/// <summary>
	/// AC（文字列、表示用）.
	/// </summary>
	public static string ACDisp
	{
		get
		{
			// Stays empty until SetupParameterAccount has assigned Account.
			return (Account != null) ? Account.ACDisp : string.Empty;
		}
	}
}
