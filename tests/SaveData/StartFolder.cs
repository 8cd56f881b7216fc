/*
 * The test fixture for the start. The constructor makes a unique root with its folders and clears
 * ContentsDatabase's lists and the error flag. WritePackage serializes a small package into
 * Package, and Start then runs GameStart's private Awake against that folder. WritePackage has to
 * come before Start, because the start reads the package. Both do their work from inside Work and
 * put the current directory back afterwards. Dispose deletes the whole root.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using CS = ContentsSerializer;
using Text = ContentsSerializer.Text;
using Cat = ContentsDatabase.Category;

// A temporary folder laid out like a checkout: the start runs in <root>/example and reads <root>/LocalServer/XML/contents.xml;
// the player's two paths are folders under <root>/example, as the example host makes them.
sealed class StartFolder : IDisposable
{
    public const string Key = "0123456789abcdef0123456789ABCDEF";
    public const string Iv = "fedcba9876543210FEDCBA9876543210";

    /// <summary>
    /// A new GUID per fixture keeps the roots of different tests apart.
    /// </summary>
    public readonly string Root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    public string Work { get { return Path.Combine(Root, "example"); } }
    public string Package { get { return Path.Combine(Root, "LocalServer", "XML", "contents.xml"); } }
    public string Persistent { get { return Path.Combine(Work, "persistent"); } }
    public string Cache { get { return Path.Combine(Work, "cache"); } }
    public string CacheFile { get { return Path.Combine(Cache, "sd", "FileCo.dat"); } }

    public StartFolder()
    {
        Directory.CreateDirectory(Persistent);
        Directory.CreateDirectory(Cache);
        Directory.CreateDirectory(Path.GetDirectoryName(Package));
        // These lists are static, so entries loaded by an earlier test would otherwise still be
        // there.
        ContentsDatabase.ContentsArray.Clear();
        ContentsDatabase.UiTextList.Clear();
        SystemError.IsSystemError = false;
    }

    public void Dispose()
    {
        Directory.Delete(Root, true);
    }

    /// <summary>
    /// The serializer and Awake resolve relative paths from the process-wide current directory, so
    /// it is set to Work for the action and always restored, even when the action throws.
    /// </summary>
    void InWork(Action action)
    {
        string saved = Environment.CurrentDirectory;
        try
        {
            Environment.CurrentDirectory = Work;
            action();
        }
        finally
        {
            Environment.CurrentDirectory = saved;
        }
    }

    /// <summary>
    /// AssignID is the category number, FormatID is the index of the format's runtime type in
    /// ContentsType (-1 if it is not listed), and Buffers holds the format serialized through the
    /// Base.Format overload.
    /// </summary>
    static CS.Contents.Information Pack(Cat category, CS.Base.Format format)
    {
        return new CS.Contents.Information
        {
            AssignID = (int)category,
            FormatID = Array.IndexOf(ContentsDatabase.ContentsType, format.GetType()),
            Buffers = CS.Serializer.Serialize<CS.Base.Format>(null, null, format),
        };
    }

    // Writes a package of UI text, enemies and maps the way LocalServer/XML/contents.csx does.
    public void WritePackage(string version, string okText)
    {
        var package = new CS.Contents.Format
        {
            Version = version,
            Information = new[]
            {
                Pack(Cat.UIText, new Text.UI.Format { Information = new[] { new Text.UI.Information { Assign = new Text.AssignString { Param = "UI_OK" }, Text = okText } } }),
                Pack(Cat.Enemy, new CS.Enemy.Format { RootPath = "enemy/", Information = new[] { new CS.Enemy.Information { Number = 1001, Filename = "en_1001" } } }),
                Pack(Cat.Map, new CS.Map.Format { RootPath = "map/", Information = new[] { new CS.Map.Information { Number = 101, Filename = "map_101" } } }),
            },
        };
        // SerializeAndWrite writes to Build/<dir> and ../LocalServer/<dir> relative to the current
        // directory, so from Work the second copy lands at <root>/LocalServer/XML/contents.xml,
        // which is Package.
        InWork(() => CS.Serializer.SerializeAndWrite("XML", "contents.xml", (object)package));
    }

    // Does the host's part for the start: the two paths, the key and IV from the scene, Awake. Returns what it logged.
    public string Start(string key = Key)
    {
        Application.persistentDataPath = Persistent;
        Application.temporaryCachePath = Cache;
        var start = new GameStart { cryptoKey = key, cryptoIv = Iv };

        var log = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(log);
        try
        {
            // Awake is a non-public instance method, so it is found and called through reflection.
            InWork(() => typeof(GameStart).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(start, null));
        }
        finally
        {
            // The console writer is process-wide, so it is put back even if Awake throws.
            Console.SetOut(console);
        }
        return log.ToString();
    }
}
