/*
 * Each test gets a new StartFolder holding a 1.0 package and a finished start, so Filer has its
 * paths and key before any save or load. The tests cover four areas. Account, user and system data
 * must round-trip through encrypted files. A failed load must leave cleared defaults and an error
 * code. The user's info log keeps ten entries with read times. Login bonus and per-character data
 * must stay with their character in a shared user file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xunit;
using SaveData;
using UID = SystemErrorCode.UID;

// Save data through the Filer hooks that the start sets: XML, AES-encrypted, under <persistent>/sd/.
[Collection("ContentsDatabase")]
public class SaveDataTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own temporary root and
    /// start.
    /// </summary>
    readonly StartFolder folder = new StartFolder();

    public SaveDataTests()
    {
        folder.WritePackage("1.0", "OK");
        folder.Start();
    }

    public void Dispose()
    {
        // The error flag is static and some tests raise it, so it is cleared before the folder
        // goes away.
        SystemError.IsSystemError = false;
        folder.Dispose();
    }

    string Saved(string name) { return Path.Combine(folder.Persistent, "sd", name); }

    static void AssertEncrypted(string path, params string[] plain)
    {
        byte[] bytes = File.ReadAllBytes(path);
        // The file length must be a whole number of 32-byte AES blocks, and none of the given
        // words may show up as plain UTF-8 text.
        Assert.Equal(0, bytes.Length % 32);
        string text = Encoding.UTF8.GetString(bytes);
        foreach (string word in plain)
            Assert.DoesNotContain(word, text);
    }

    /// <summary>
    /// Setup takes the user number and the character number; the file name below uses only the user
    /// number, as FileUs_7.dat shows.
    /// </summary>
    static UserData User(int userNo, int charaNo)
    {
        var user = new UserData();
        user.Setup(userNo, charaNo);
        return user;
    }

    [Fact]
    public void AccountUserAndSystemDataComeBackFromTheirEncryptedFiles()
    {
        new AccountData { storage = new AccountStorage { DorbetorID = "D-1234", DorbetorIDPassword = "pass-5678", characterName = "Aria", day = "7" } }.Save();
        var user = User(7, 5);
        user.storage = new UserStorage { charaNo = new[] { 3, 5 }, charaData = new CharaData[2], areaNo = 4, loginBonusListTicketName = "ticket" };
        user.Save();
        new SystemData { storage = new SystemStorage { APIIP = "api-host", SoundOn = false, BGMVolume = 0.25f, PushSettingFlag = 1 } }.Save();

        AssertEncrypted(Saved("FileAc.dat"), "AccountStorage", "D-1234", "pass-5678");
        AssertEncrypted(Saved("FileUs_7.dat"), "UserStorage", "ticket");
        AssertEncrypted(Saved("FileSy.dat"), "SystemStorage", "api-host");

        var account = new AccountData();
        account.Load();
        Assert.Equal(new[] { "D-1234", "pass-5678", "Aria", "7" }, new[] { account.storage.DorbetorID, account.storage.DorbetorIDPassword, account.storage.characterName, account.storage.day });
        user = User(7, 5);
        user.Load();
        Assert.Equal(new[] { 3, 5 }, user.storage.charaNo);
        Assert.Equal(4, user.storage.areaNo);
        Assert.Equal("ticket", user.storage.loginBonusListTicketName);
        var system = new SystemData();
        system.Load();
        Assert.Equal("api-host", system.storage.APIIP);
        Assert.False(system.storage.SoundOn);
        Assert.Equal(0.25f, system.storage.BGMVolume);
        Assert.Equal(1, system.storage.PushSettingFlag);
        // A clean round trip must leave the system error flag unset.
        Assert.False(SystemError.IsSystemError);
    }

    [Fact]
    public void AMissingOrUnreadableFileGivesTheClearedDefaultsThroughSystemError()
    {
        // The storage is filled first so the test can show that a load with no file behind it
        // clears these values rather than keeping them.
        var account = new AccountData { storage = new AccountStorage { DorbetorID = "D-1234", day = "7" } };
        account.Load();
        // Each kind of data reports its own code: account 0206, user 0205, system 0204.
        Assert.Equal(UID.CODE_0206, SystemError.ErrorCode);
        Assert.Null(account.storage.DorbetorID);
        Assert.Null(account.storage.day);
        Assert.True(account.Exists());

        SystemError.IsSystemError = false;
        var user = User(7, 5);
        user.storage = new UserStorage { charaNo = new[] { 5 }, areaNo = 4, isAgeChecked = true, loginBonusListTicketName = "ticket" };
        user.Load();
        Assert.Equal(UID.CODE_0205, SystemError.ErrorCode);
        Assert.Null(user.storage.charaNo);
        Assert.Equal(0, user.storage.areaNo);
        Assert.False(user.storage.isAgeChecked);
        // The cleared defaults are not all zero or null: the ticket name becomes an empty string,
        // and the system data below comes back with SoundOn true, volume 0.5 and push flag 2.
        Assert.Equal(string.Empty, user.storage.loginBonusListTicketName);
        Assert.True(user.Exists());

        SystemError.IsSystemError = false;
        var system = new SystemData { storage = new SystemStorage { APIIP = "api-host", SoundOn = false, BGMVolume = 0.9f, PushSettingFlag = 0 } };
        system.Load();
        Assert.Equal(UID.CODE_0204, SystemError.ErrorCode);
        Assert.Null(system.storage.APIIP);
        Assert.True(system.storage.SoundOn);
        Assert.Equal(0.5f, system.storage.BGMVolume);
        Assert.Equal(2, system.storage.PushSettingFlag);
        Assert.True(system.Exists());

        // A file written under another key does not read back: cleared as well.
        SystemError.IsSystemError = false;
        new AccountData { storage = new AccountStorage { DorbetorID = "D-1234" } }.Save();
        // Filer.cryptoKey is static, so the finally block restores the fixture key; otherwise
        // every later load in this test class would fail.
        Filer.cryptoKey = "ffffffffffffffffffffffffffffffff";
        try
        {
            account = new AccountData();
            account.Load();
        }
        finally
        {
            Filer.cryptoKey = StartFolder.Key;
        }
        Assert.True(SystemError.IsSystemError);
        Assert.Null(account.storage.DorbetorID);
    }

    [Fact]
    public void TheInfoLogKeepsTheTenLatestReadsAndTheirDays()
    {
        var user = User(7, 5);
        user.storage = new UserStorage();
        // The log is set up before the first save so that it has its ten slots.
        user.InitManageInfoLog();
        for (int infoID = 101; infoID <= 110; ++infoID)
            user.ManagementInfoLogSave(infoID);
        // After 101 to 110 fill the ten slots, 111 overwrites slot 0, so the array becomes 111,
        // 102, …, 110 as asserted below.
        user.ManagementInfoLogSave(111);     // replaces the oldest, 101
        user.ManagementInfoLogSave(105);     // already there: keeps its slot
        Assert.False(user.IsExistReadInfo(101));
        Assert.True(user.IsExistReadInfo(111));
        Assert.Equal(new[] { 111, 102, 103, 104, 105, 106, 107, 108, 109, 110 }, user.storage.manageInfoID);
        Assert.True(user.IsContainsCache(111));
        // Slot 1 (info 102) is moved back one day, so it still counts as read but not as read
        // today.
        user.storage.timeStamp[1] = DateTime.Now.AddDays(-1).Ticks;
        user.Save();

        user = User(7, 5);
        user.Load();
        Assert.True(user.IsExistReadInfoToday(111));
        Assert.False(user.IsExistReadInfoToday(102));  // read yesterday
        Assert.True(user.IsExistReadInfo(102));
        Assert.False(user.IsExistReadInfoToday(999));
        // IsContainsCache was true before the save and is false after the reload.
        Assert.False(user.IsContainsCache(111));        // the pop-up cache lives only in memory
    }

    [Fact]
    public void LoginBonusAndCharaDataKeepTheirValuesForTheirCharacter()
    {
        var user = User(7, 5);
        // Chara data is kept by the position of the character number in charaNo: character 5 sits
        // at index 1, so its values land in charaData[1], as the asserts show.
        user.storage = new UserStorage { charaNo = new[] { 3, 5 }, charaData = new CharaData[2] };
        user.StoreLoginBonus(4, 30, 5000UL, 2, new List<int> { 10, 20 }, new List<int> { 100 }, new List<int> { 1, 2, 3 }, new List<int>(),
            true, 6, "exp ticket", false, 1, "sg ticket", new List<int> { 9 }, 8);
        user.SetViewWeaponoidID(12);
        user.SetViewWPCWeaponoidID(13);
        user.SetEnableBattleAutoMove(true);
        user.SetEnableBattleAutoAttack(true);
        user.ApplyCharaData(new ushort[] { 1, 2 }, new[] { true, false });
        user.SetPlayEventParameter(new PlayEventParameter { eventWeaponoidID = 21, friendshipLevel = 3 });
        user.Save();

        user = User(7, 5);
        user.Load();
        Assert.True(user.LoadLoginBonus(out int days, out int fun, out ulong meseta, out int rappy, out List<int> funList, out List<int> mesetaList,
            out List<int> rappyList, out List<int> ticketList, out bool comp, out int compRappy, out string ticketName, out bool dorbetorComp,
            out int dorbetorCompTicket, out string sgTicketName, out List<int> sgTicketList, out int dorbetorCompSgTicket));
        Assert.Equal(new object[] { 4, 30, 5000UL, 2, true, 6, "exp ticket", false, 1, "sg ticket", 8 },
            new object[] { days, fun, meseta, rappy, comp, compRappy, ticketName, dorbetorComp, dorbetorCompTicket, sgTicketName, dorbetorCompSgTicket });
        // Each list comes back padded with zeros to six entries, whatever length was stored.
        Assert.Equal(new[] { 10, 20, 0, 0, 0, 0 }, funList);
        Assert.Equal(new[] { 100, 0, 0, 0, 0, 0 }, mesetaList);
        Assert.Equal(new[] { 1, 2, 3, 0, 0, 0 }, rappyList);
        Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, ticketList);
        Assert.Equal(new[] { 9, 0, 0, 0, 0, 0 }, sgTicketList);

        Assert.True(user.GetViewWeaponoidID(out int viewWeaponoidID));
        Assert.Equal(12, viewWeaponoidID);
        Assert.Equal(13, user.storage.charaData[1].viewWPCWeaponoidID);
        Assert.True(user.GetEnableBattleAutoMove());
        Assert.False(user.storage.charaData[1].isEnableBattleAutoMove);   // stored inverted
        Assert.True(user.GetEnableBattleAutoAttack());
        Assert.True(user.GetCharaData(out ushort[] keys, out bool[] flags));
        Assert.Equal(new ushort[] { 1, 2 }, keys);
        Assert.Equal(new[] { true, false }, flags);
        Assert.Equal(21, user.GetPlayEventParameter().eventWeaponoidID);
        Assert.Equal(3, user.GetPlayEventParameter().friendshipLevel);
        // Character 3's entry at index 0 stays at its default.
        Assert.Equal(default(CharaData).viewWeaponoidID, user.storage.charaData[0].viewWeaponoidID);

        // Another character on the same file: the bonus was not theirs, and their chara data is apart.
        user = User(7, 3);
        user.Load();
        Assert.False(user.LoadLoginBonus(out days, out fun, out meseta, out rappy, out funList, out mesetaList, out rappyList, out ticketList,
            out comp, out compRappy, out ticketName, out dorbetorComp, out dorbetorCompTicket, out sgTicketName, out sgTicketList, out dorbetorCompSgTicket));
        // When the bonus belongs to another character, LoadLoginBonus returns false and the out
        // values are zero.
        Assert.Equal(0, days);
        Assert.True(user.GetViewWeaponoidID(out viewWeaponoidID));
        // Character 3 is in charaNo, so the getter succeeds but reads that character's own empty
        // entry.
        Assert.Equal(0, viewWeaponoidID);
        Assert.Equal(0, user.GetPlayEventParameter().eventWeaponoidID);
        user = User(7, 9);
        user.Load();
        // Character 9 is not in charaNo, so there is no entry and the getter returns false.
        Assert.False(user.GetViewWeaponoidID(out viewWeaponoidID));
    }
}
