/*
 * Checks SystemError.IsCheck, which returns true when the condition fails and then records the
 * first error code and logs. The accept flag reduces a failure to a log line unless
 * SettingForceError is set. ErrorOff clears the error only in debug mode. SystemError is static,
 * so the constructor resets every setting before each test and routes debug logging into a list.
 */
using System.Collections.Generic;
using Xunit;
using UID = SystemErrorCode.UID;

[Collection("ContentsDatabase")]    // SystemError is static: kept apart from the other tests that read it
public class SystemErrorTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this log sink starts empty every time.
    /// </summary>
    readonly List<string> logged = new List<string>();

    public SystemErrorTests()
    {
        SystemError.IsSystemError = false;
        SystemError.ErrorLog = null;
        SystemError.ErrorCode = 0;
        SystemError.SettingForceError = false;
        SystemError.SettingDebug = true;
        SystemError.SettingCallbackDebugLog = logged.Add;
    }

    [Fact]
    public void IsCheckReturnsTrueAndRecordsWhenTheConditionFails()
    {
        // A passing condition returns false and neither sets the error nor logs.
        Assert.False(SystemError.IsCheck(true, UID.CODE_0001, "fine"));
        Assert.False(SystemError.IsSystemError);
        Assert.Empty(logged);

        Assert.True(SystemError.IsCheck(false, UID.CODE_0483, "response.Count = 0"));
        Assert.True(SystemError.IsSystemError);
        Assert.Equal(UID.CODE_0483, SystemError.ErrorCode);
        Assert.Equal(new[] { "response.Count = 0" }, logged);

        Assert.True(SystemError.IsCheck(false, UID.CODE_0002, "second"));    // the first error stays
        Assert.Equal(UID.CODE_0483, SystemError.ErrorCode);

        SystemError.ErrorOff();
        Assert.False(SystemError.IsSystemError);
    }

    [Fact]
    public void IsCheckWithAcceptOnlyLogsUnlessErrorsAreForced()
    {
        // With accept set and nothing forced, the failure is only logged: IsCheck returns false
        // and no error is recorded.
        Assert.False(SystemError.IsCheck(false, UID.CODE_0499, "accepted", true));
        Assert.False(SystemError.IsSystemError);
        Assert.Equal(new[] { "accepted" }, logged);

        SystemError.SettingForceError = true;
        Assert.True(SystemError.IsCheck(false, UID.CODE_0499, "forced", true));
        Assert.True(SystemError.IsSystemError);
        Assert.Equal(UID.CODE_0499, SystemError.ErrorCode);
        // ErrorLog begins with the message followed by CRLF.
        Assert.StartsWith("forced\r\n", SystemError.ErrorLog);
    }

    [Fact]
    public void ErrorOffKeepsTheErrorOutsideDebug()
    {
        // With debug off, nothing reaches the log callback, and ErrorOff leaves the error set.
        SystemError.SettingDebug = false;
        Assert.True(SystemError.IsCheck(false, UID.CODE_0003));
        Assert.Empty(logged);
        SystemError.ErrorOff();
        Assert.True(SystemError.IsSystemError);
    }
}
