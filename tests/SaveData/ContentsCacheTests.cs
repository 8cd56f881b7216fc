/*
 * Tests the contents cache that the start keeps under the temporary cache path. The first test
 * runs the start three times. The first run writes the cache, a second run with the same version
 * serves the cache and not the changed package, and a third run with a new version replaces the
 * cache. The second test runs the start's cache steps by hand (load, version check, cache, save).
 * It then changes the saved file and expects IsFileBroken to report this and delete it.
 */
using System.IO;
using Xunit;

/// <summary>
/// Tests in one xUnit collection run one after another, which they need because ContentsDatabase,
/// Filer and the Application paths are static state that every start overwrites.
/// </summary>
[Collection("ContentsDatabase")]
public class ContentsCacheTests
{
    [Fact]
    public void TheFirstStartWritesTheCacheTheNextReadsItAndANewVersionReplacesIt()
    {
        using (var folder = new StartFolder())
        {
            folder.WritePackage("1.0", "OK");
            folder.Start();
            Assert.True(File.Exists(folder.CacheFile));
            Assert.Equal("OK", ContentsDatabase.UiTextList["UI_OK"]);

            // The same version with other bytes: the start keeps to its cache.
            folder.WritePackage("1.0", "Okay");
            // Version 1.0 is already cached, so this start is expected to keep the cached "OK"
            // text although the package now says "Okay".
            folder.Start();
            Assert.Equal("1.0", ContentsDatabase.GetVersion());
            Assert.Equal("OK", ContentsDatabase.UiTextList["UI_OK"]);

            folder.WritePackage("2.0", "Okay");
            folder.Start();
            Assert.Equal("2.0", ContentsDatabase.GetVersion());
            Assert.Equal("Okay", ContentsDatabase.UiTextList["UI_OK"]);
            var cache = new SaveData.ContentsCacheData();
            cache.Load();
            Assert.Equal("2.0", cache.storage.version);
            // Three entries, one for each category that WritePackage packs: UI text, enemies and
            // maps.
            Assert.Equal(3, cache.storage.contents.Length);
        }
    }

    [Fact]
    public void ACacheThatGoesBadOnDiskIsReportedAndDeleted()
    {
        using (var folder = new StartFolder())
        {
            folder.WritePackage("1.0", "OK");
            folder.Start();

            // A new package, cached as the start does, whose file then changes on disk before the check.
            folder.WritePackage("1.1", "OK");
            ContentsDatabase.LoadCache();
            string saveVersion = null;
            // The cache still holds 1.0, so the check for 1.1 is expected to fail, which is the
            // case in which the test then caches and saves the new contents.
            Assert.False(ContentsDatabase.VersionCheck("1.1", ref saveVersion, false));
            ContentsDatabase.CacheContents(ContentsDatabase.DeserializeContents(File.ReadAllBytes(folder.Package)));
            ContentsDatabase.SaveCache();

            var onDisk = new SaveData.ContentsCacheData();
            onDisk.Load();
            Assert.Equal("1.1", onDisk.storage.version);
            // XOR with 0xFF flips every bit of one stored byte, so the file on disk no longer
            // holds what was cached.
            onDisk.storage.contents[1].buffers[0] ^= 0xFF;
            onDisk.Save();

            Assert.True(ContentsDatabase.IsFileBroken());
            Assert.False(File.Exists(folder.CacheFile));
        }
    }
}
