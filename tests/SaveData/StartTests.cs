/*
 * Runs the start against StartFolder folders. The first test copies the repository's shipped
 * package and checks the Filer paths, the three loaded categories, the version, two lookups, one
 * UI text and the single log line. The second test starts with a key that is not a valid AES key
 * size. The start itself is expected to succeed, and a later save must write no file and print a
 * CryptographicException to standard error.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using Cat = ContentsDatabase.Category;

[Collection("ContentsDatabase")]
public class StartTests
{
    [Fact]
    public void AwakeLoadsTheShippedPackageIntoContentsDatabase()
    {
        using (var folder = new StartFolder())
        {
            // The shipped package is found four directories above the test binaries' base
            // directory.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../LocalServer/XML/contents.xml"), folder.Package);

            string log = folder.Start();

            Assert.Equal(folder.Persistent, SaveData.Filer.applicationPersistentDataPath);
            Assert.Equal(folder.Cache, SaveData.Filer.applicationTemporaryCachePath);
            Assert.Equal(new[] { (int)Cat.Enemy, (int)Cat.Map, (int)Cat.UIText }, ContentsDatabase.ContentsArray.Keys.OrderBy(k => k));
            Assert.Equal("1.0.0", ContentsDatabase.GetVersion());
            Assert.Equal("en_1002", ContentsDatabase.GetEnemyInformation(1002, 1).Filename);
            Assert.Equal("map_102", ContentsDatabase.GetMapInformation(102, ResourceDatabase.MapType.BattleNormal).Filename);
            Assert.Equal("OK", ContentsDatabase.UiTextList["UI_OK"]);
            // The start must log exactly this one line and nothing more.
            Assert.Equal("Contents version 1.0.0: 3 categories" + Environment.NewLine, log);
        }
    }

    [Fact]
    public void ASaveThatFailsIsLoggedAsAnError()
    {
        using (var folder = new StartFolder())
        {
            folder.WritePackage("1.0", "OK");
            folder.Start("a key of 20 chars....");    // no Rijndael key size

            var errors = new StringWriter();
            TextWriter console = Console.Error;
            Console.SetError(errors);
            try
            {
                new SaveData.AccountData { storage = new SaveData.AccountStorage { DorbetorID = "D-1234" } }.Save();
            }
            finally
            {
                Console.SetError(console);
            }

            // The save failed during encryption, so no account file may exist.
            Assert.False(File.Exists(Path.Combine(folder.Persistent, "sd", "FileAc.dat")));
            Assert.StartsWith("Error: System.Security.Cryptography.CryptographicException", errors.ToString());
        }
    }
}
