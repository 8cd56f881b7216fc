/*
 * Keeps one shared error state and the check that raises it. IsCheck returns false when its
 * condition holds. On failure with bAccept true, it only logs and returns false unless
 * SettingForceError is on; otherwise it returns true and sets IsSystemError with the code.
 */
using System;

public static class SystemError
{
	public static bool SettingDebug = false;
	public static bool SettingForceError = false;
	public static Action<string> SettingCallbackDebugLog = null;
	
	public static bool IsSystemError = false;
	public static string ErrorLog;
	public static SystemErrorCode.UID ErrorCode;

	// システムエラー判定処理
	public static bool IsCheck(bool condition, SystemErrorCode.UID errorCode ,string text = "" ,bool bAccept = false)
	{
		if (condition)
		{
			return false;
		}

		if (bAccept)
		{
			if (SettingForceError)
			{
				if (SettingDebug)
				{
					if (SettingCallbackDebugLog != null)
					{
						SettingCallbackDebugLog(text);
					}
				}
				
				ErrorLog = text + "\r\nデバッグコマンドで発生したエラー内容を確認してください。\r\n※このエラーはリリースモードではダミー対処されます。";
				ErrorCode = errorCode;
				IsSystemError = true;
			}
			else
			{
				if (SettingDebug)
				{
					if (SettingCallbackDebugLog != null)
					{
						SettingCallbackDebugLog(text);
					}
				}
				return false;
			}
		}
		else
		{
			// The unaccepted path records only the first failure's code and clears ErrorLog; later
			// failures still return true.
			if (!IsSystemError)
			{
				if (SettingDebug)
				{
					if (SettingCallbackDebugLog != null)
					{
						SettingCallbackDebugLog(text);
					}
				}
				
				ErrorLog = null;
				ErrorCode = errorCode;
				IsSystemError = true;
			}
		}
		
		return true;
	}

	// システムエラーを解除する
	public static void ErrorOff()
	{
		// Without SettingDebug, the flag is not cleared here.
		if (SettingDebug)
		{
			IsSystemError = false;
		}
	}
}
