/*
 * xUnit tests for the message classes in the Talreria.Common.O namespaces. Each class is encoded,
 * sent through MessagePack the way a client decoder would see it, and decoded again. A reflective
 * sweep collects the public classes that have a static FromObject(IDictionary<string, object>) and
 * a parameterless ToObject. Sample fills each one recursively with deterministic values from a
 * shared counter. A round trip is judged by comparing the MessagePack bytes of ToObject before and
 * after, so any field lost or altered on the way shows as a byte difference. Further tests cover
 * decoding by API name, the XML Result envelope, the protobuf-net contracts of six character
 * classes, and the few methods that compute rather than copy fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MessagePack;
using MessagePack.Resolvers;
using Talreria.Common.O;
using Talreria.Common.O.Character;
using Talreria.Common.O.Chip;
using Talreria.Common.O.Friend;
using Talreria.Common.O.Item;
using Talreria.Common.O.Quest;
using Talreria.Common.O.Response;
using Talreria.Common.O.User;
using Xunit;

public class ServerMessagesTests
{
    // ---- the wire: MessagePack as a client decoder delivers it (maps of string keys, arrays as lists, integers in the width sent)

    static byte[] Bytes(object pack) => MessagePackSerializer.Serialize(pack, ContractlessStandardResolver.Options);

    /// <summary>
    /// Rewrites an untyped MessagePack read recursively: maps seen as IDictionary&lt;object,
    /// object&gt; become Dictionary&lt;string, object&gt; (each key is cast, so a non-string key
    /// throws InvalidCastException), arrays become List&lt;object&gt;, and anything else passes
    /// through unchanged.
    /// </summary>
    static object Plain(object o)
    {
        if (o is IDictionary<object, object> map) return map.ToDictionary(kv => (string)kv.Key, kv => Plain(kv.Value));
        if (o is object[] array) return array.Select(Plain).ToList();
        return o;
    }

    /// <summary>
    /// Serializes the pack and reads it back untyped, so decoders see the value types the wire
    /// produces rather than the ones the test wrote; the cast assumes the top level is a map.
    /// </summary>
    static IDictionary<string, object> Wire(IDictionary<string, object> pack) =>
        (IDictionary<string, object>)Plain(MessagePackSerializer.Deserialize<object>(Bytes(pack), ContractlessStandardResolver.Options));

    /// <summary>
    /// Builds a map from alternating key and value arguments: D("a", 1, "b", 2) gives {a: 1, b: 2}.
    /// An odd count throws at the missing value, and a repeated key throws from Dictionary.Add.
    /// </summary>
    static Dictionary<string, object> D(params object[] kv)
    {
        var d = new Dictionary<string, object>();
        for (int i = 0; i < kv.Length; i += 2) d.Add((string)kv[i], kv[i + 1]);
        return d;
    }

    static List<object> L(params object[] items) => items.ToList();

    // ---- sample data: every public field set, integers small, near the top and near the bottom of their range

    static readonly Type[] Messages = typeof(Response).Assembly.GetTypes()
        .Where(t => t.IsClass && !t.IsAbstract && t.IsPublic && (t.Namespace ?? "").StartsWith("Talreria.Common.O")
            && t != typeof(DeviceUser) && t != typeof(AccountDef)
            && FromObject(t) != null && t.GetMethod("ToObject", Type.EmptyTypes) != null)
        .OrderBy(t => t.FullName).ToArray();

    /// <summary>
    /// Matches only a public static FromObject declared on t itself with exactly one
    /// IDictionary&lt;string, object&gt; parameter. Messages keeps the types that have it, leaves
    /// out DeviceUser and AccountDef, and is sorted by full name so the order is fixed.
    /// </summary>
    static MethodInfo FromObject(Type t) => t.GetMethod("FromObject", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly,
        null, new[] { typeof(IDictionary<string, object>) }, null);

    /// <summary>
    /// seed is shared by reference across the whole recursive walk and bumped on each call, so
    /// successive leaves get different values and the same type always yields the same tree; depth
    /// bounds recursion through types that contain themselves.
    /// </summary>
    static object Sample(Type t, ref int seed, int depth = 0)
    {
        seed++;
        if (t == typeof(string)) return "s" + seed;
        if (t == typeof(bool)) return seed % 2 == 0;
        if (t == typeof(DateTime)) return new DateTime(2019, 4, 1).AddMinutes(seed);
        if (t == typeof(float)) return seed + 0.5f;
        if (t == typeof(double)) return seed + 0.25;
        if (t.IsEnum)
        {
            var values = Enum.GetValues(t);
            // With more than one member, index 0 is skipped and seed cycles through the rest: four
            // members and seed 7 give index 1 + 7 % 3 = 2. A single-member enum gets that member.
            return values.GetValue(values.Length > 1 ? 1 + seed % (values.Length - 1) : 0);
        }
        if (t.IsPrimitive)
        {
            // Decimal holds the full range of every integral type, including long.MinValue and
            // ulong.MaxValue, so the bounds and the arithmetic below neither overflow nor round.
            decimal max = Convert.ToDecimal(t.GetField("MaxValue").GetValue(null)), min = Convert.ToDecimal(t.GetField("MinValue").GetValue(null));
            // Three bands by seed % 3: small (seed % 100 + 1), near the top (max - seed % 100),
            // near the bottom (min + seed % 100, plus 1 when min is 0). For byte, seed 6 gives 7,
            // seed 4 gives 251, seed 5 gives 6. Unsigned values are therefore never zero.
            decimal value = seed % 3 == 0 ? seed % 100 + 1 : seed % 3 == 1 ? max - seed % 100 : min + seed % 100 + (min == 0 ? 1 : 0);
            return Convert.ChangeType(value, t);
        }
        if (t.IsArray)
        {
            // Arrays always get two elements, even past the depth limit.
            var array = Array.CreateInstance(t.GetElementType(), 2);
            for (int i = 0; i < 2; i++) array.SetValue(Sample(t.GetElementType(), ref seed, depth + 1), i);
            return array;
        }
        if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (System.Collections.IList)Activator.CreateInstance(t);
            // Past depth 12 a list is left empty, which ends recursion through list fields.
            if (depth < 12) for (int i = 0; i < 2; i++) list.Add(Sample(t.GetGenericArguments()[0], ref seed, depth + 1));
            return list;
        }
        // Anything not handled above becomes null at depth 12 or more.
        if (depth >= 12) return null;
        if (t.IsAbstract)
        {
            // An abstract type is replaced by one of its concrete subclasses from the same
            // assembly, picked by seed among them sorted by name; if there are none, the modulo
            // divides by zero.
            var kinds = t.Assembly.GetTypes().Where(k => k.IsSubclassOf(t) && !k.IsAbstract).OrderBy(k => k.Name).ToArray();
            t = kinds[seed % kinds.Length];
        }
        var o = Activator.CreateInstance(t);
        // Only public instance fields that are not readonly are filled; properties and private
        // fields keep what the parameterless constructor sets.
        foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => !f.IsInitOnly))
            f.SetValue(o, Sample(f.FieldType, ref seed, depth + 1));
        return o;
    }

    /// <summary>
    /// Seed starts at 0, so each type's sample is identical on every call.
    /// </summary>
    static object Sample(Type t) { int seed = 0; return Sample(t, ref seed); }

    /// <summary>
    /// An exception inside the reflected ToObject arrives wrapped in TargetInvocationException.
    /// </summary>
    static IDictionary<string, object> ToObject(object o) => (IDictionary<string, object>)o.GetType().GetMethod("ToObject", Type.EmptyTypes).Invoke(o, null);

    static object Decode(Type t, IDictionary<string, object> pack) => FromObject(t).Invoke(null, new object[] { pack });

    // ---- 1. decode a server reply by API name

    [Fact]
    public void ResponseFromObjectDecodesRepliesByApiName()
    {
        // The header mixes byte, sbyte and ushort as a decoder would deliver them; byte 1 and
        // sbyte 0 must still map to the enum members asserted below.
        var head = D("a", "000", "b", "token-1", "c", "", "d", (byte)1, "e", (sbyte)0, "f", (ushort)1);

        // Login fields arrive as uint, byte, short and long, so the decoder has to convert each to
        // its field's type; keys c and e are sent but not asserted.
        var login = Assert.IsType<LoginResponse>(Response.ResponseFromObject("Login",
            D("head", head, "a", (uint)1000000, "b", "Arks", "c", (byte)1, "d", (short)3, "e", 0, "f", (long)1)));
        Assert.Equal("000", login.Header.ResultCode);
        Assert.Equal("token-1", login.Header.Token);
        Assert.Equal(VeldelioSyncMode.InPossibleToSync, login.Header.veldelioSyncMode_);
        Assert.Equal(VeldelioMobileGameServerMode.Maintenance, login.Header.veldelioMobileGameServerMode_);
        Assert.Equal(1000000, login.UserNo);
        Assert.Equal("Arks", login.NickName);
        Assert.Equal(3, login.charaEntryNum);
        Assert.Equal(1, login.OtpSettingFlag);

        // 18000000000000000000 exceeds long.MaxValue, so loginMeseta must be read as unsigned; the
        // flags list mixes byte, long and uint and must become long[] {1, -9000000000000000000,
        // 70000}.
        var lobby = Assert.IsType<GetLobbyInfoResponse>(Response.ResponseFromObject("GetLobbyInfo", D("head", head,
            "b", L(D("a", "img.png", "b", "to", "c", (byte)2)), "d", (ushort)60000, "e", 4000000000u,
            "u", 18000000000000000000ul, "ad", L((byte)1, -9000000000000000000L, (uint)70000))));
        Assert.Equal("img.png", lobby.bunners.Single().imageUrl);
        Assert.Equal(60000u, lobby.fun);
        Assert.Equal(4000000000u, lobby.ac);
        Assert.Equal(18000000000000000000ul, lobby.loginMeseta);
        Assert.Equal(new long[] { 1, -9000000000000000000L, 70000 }, lobby.storyEventFlag);

        var allowed = new DateTime(2019, 5, 6, 7, 8, 9);
        // The date travels as DateTime ticks, the nested weapon under q comes with q0 naming its
        // class, and guests is absent from the map, so it must decode to null.
        var friends = Assert.IsType<GetFriendSummaryListResponse>(Response.ResponseFromObject("GetFriendSummaryList", D("head", head,
            "a", (byte)2, "b", L(D("a", allowed.Ticks, "g", (sbyte)4, "h", (ushort)777, "k", "Zeta", "l", (byte)ClassType.Force,
                "m", (byte)75, "q", D("a", 700000L, "c", "Gunslash"), "q0", "FriendItemCommon")))));
        Assert.Equal(2u, friends.friendPageCount);
        var friend = friends.friends.Single();
        Assert.Equal(allowed, friend.friendallowdate);
        Assert.Equal(4, friend.todayGoodJobReceivedCount);
        Assert.Equal(777, friend.userno);
        Assert.Equal("Zeta", friend.charaname);
        Assert.Equal(ClassType.Force, friend.classType);
        Assert.Equal(75, friend.level);
        Assert.Equal(700000L, friend.weapon.masterno);
        Assert.Equal("Gunslash", friend.weapon.name);
        Assert.Null(friends.guests);

        var sent = new DateTime(2020, 1, 2);
        // An empty list for a must yield an empty sender list rather than null, and a uint mailno
        // of 3000000000 must survive into a long.
        var mail = Assert.IsType<GetMailListResponse>(Response.ResponseFromObject("GetMailList", D("head", head,
            "a", L(), "b", L(D("b", (uint)3000000000, "c", (short)12, "i", sent.Ticks, "j", "Hello", "k", (byte)1)))));
        Assert.Empty(mail.mailListParamsSender);
        var received = mail.mailListParamsReceiver.Single();
        Assert.Equal(3000000000L, received.mailno);
        Assert.Equal(12, received.userno);
        Assert.Equal(sent, received.date);
        Assert.Equal("Hello", received.subject);

        // Polymorphic exparams travel under ag with the class name under ag0: WeaponExParams
        // decodes as that type, while an unknown name leaves exparams null without throwing.
        var gacha = Assert.IsType<DoGachaResponse>(Response.ResponseFromObject("DoGacha", D("head", head, "a", (byte)5,
            "b", L(D("a", 9000000000L, "b", (uint)100200, "d", "Saber", "ag", D("a", (ushort)300, "b", 450), "ag0", "WeaponExParams"),
                   D("a", (byte)7, "ag", D(), "ag0", "NoSuchExParams")))));
        Assert.Equal(5, gacha.gachaBonus);
        Assert.Equal(9000000000L, gacha.gachaItemList[0].itemno);
        Assert.Equal(100200L, gacha.gachaItemList[0].masterno);
        Assert.Equal("Saber", gacha.gachaItemList[0].name);
        var weapon = Assert.IsType<WeaponExParams>(gacha.gachaItemList[0].exparams);
        Assert.Equal(300, weapon.minstrike);
        Assert.Equal(450, weapon.maxstrike);
        Assert.Null(gacha.gachaItemList[1].exparams);

        // An unrecognised API name falls back to a plain Response whose header is still decoded.
        var unknown = Response.ResponseFromObject("NoSuchApi", D("head", D("a", "102", "b", "t")));
        Assert.Equal(typeof(Response), unknown.GetType());
        Assert.Equal("102", unknown.Header.ResultCode);
        // CheckMainUrgencyQuestMail also yields a plain Response, here with no head key at all.
        Assert.Equal(typeof(Response), Response.ResponseFromObject("CheckMainUrgencyQuestMail", D("a", 1)).GetType());
    }

    // ---- 2. ToObject, sent over the wire, decodes to the same values (all message classes, every polymorphic kind)

    static string RoundTripFault(object sample)
    {
        // Returns null when the sample survives encode, wire and decode unchanged, else a fault
        // text. The decoded copy is encoded again and compared byte for byte with the first
        // encoding. Only exceptions thrown inside the reflected ToObject or FromObject are caught
        // and reported; any other exception fails the test outright.
        var type = sample.GetType();
        try
        {
            var sent = Bytes(ToObject(sample));
            var back = Decode(type, Wire(ToObject(sample)));
            return sent.SequenceEqual(Bytes(ToObject(back))) ? null : type.Name + ": values differ";
        }
        catch (TargetInvocationException e)
        {
            return type.Name + ": " + e.InnerException.GetType().Name + " " + e.InnerException.StackTrace;
        }
    }

    [Fact]
    public void ToObjectDecodesBackToTheSameValues()
    {
        // These two checks make sure the reflective filter still matches the message classes; with
        // too few types, the empty-fault assertion below would pass without testing anything.
        Assert.Contains(typeof(GetQuestListResponse), Messages);
        Assert.True(Messages.Length > 250, Messages.Length.ToString());
        Assert.Empty(Messages.Select(t => RoundTripFault(Sample(t))).Where(f => f != null));

        var faults = new List<string>();
        int kinds = 0;
        // For each field whose declared type is abstract, every concrete subclass is set in turn,
        // so every polymorphic kind passes through every field that can hold it.
        foreach (var type in Messages)
            foreach (var field in type.GetFields().Where(f => f.FieldType.IsAbstract))
                foreach (var kind in type.Assembly.GetTypes().Where(k => k.IsSubclassOf(field.FieldType) && !k.IsAbstract))
                {
                    var sample = Sample(type);
                    field.SetValue(sample, Sample(kind));
                    var back = Decode(type, Wire(ToObject(sample)));
                    // A null or differently typed value after decoding means the kind was lost or
                    // not recognised.
                    if (field.GetValue(back)?.GetType() != kind) faults.Add(type.Name + "." + field.Name + " lost " + kind.Name);
                    faults.Add(RoundTripFault(sample));
                    kinds++;
                }
        Assert.Empty(faults.Where(f => f != null));
        // At least 30 field-and-kind pairs must be exercised, so the loop cannot silently run zero
        // times.
        Assert.True(kinds >= 28 + 2, kinds.ToString());
    }

    // ---- 3. the XML envelope

    [Fact]
    public void XmlResultCarriesEveryResponse()
    {
        var faults = new List<string>();
        foreach (var type in Messages.Where(t => t.IsSubclassOf(typeof(Response))))
        {
            var sample = (Response)Sample(type);
            try
            {
                var xml = new Result { succeeded = true, response = sample }.Sereialize();
                var back = (Result)Result.Deserialize(xml, typeof(Result));
                // A reply counts as carried only when succeeded stays true, the runtime type is
                // kept, and the ToObject bytes match.
                if (!back.succeeded || back.response.GetType() != type || !Bytes(sample.ToObject()).SequenceEqual(Bytes(back.response.ToObject())))
                    faults.Add(type.Name);
            }
            catch (InvalidOperationException e)
            {
                // The exception is recorded with its message so that one type failing does not
                // hide the rest.
                faults.Add(type.Name + ": " + e.Message);
            }
        }
        Assert.Empty(faults);
    }

    // ---- 4. the protobuf-tagged character classes

    [Fact]
    public void ProtoContractsRoundTripThroughProtobufNet()
    {
        foreach (var type in new[] { typeof(BuffParameter), typeof(CharaParameter), typeof(Equip), typeof(Palette), typeof(ChipDynamicParams), typeof(FriendGuestChipParam) })
        {
            var sample = Sample(type);
            object back;
            using (var stream = new MemoryStream())
            {
                ProtoBuf.Serializer.NonGeneric.Serialize(stream, sample);
                Assert.True(stream.Length > 0, type.Name);
                // Rewind before reading; otherwise deserializing starts at the end of the stream
                // and sees no data.
                stream.Position = 0;
                back = ProtoBuf.Serializer.NonGeneric.Deserialize(type, stream);
            }
            // Equality is judged on the MessagePack bytes of ToObject, the same measure as the
            // round-trip test.
            Assert.Equal(Bytes(ToObject(sample)), Bytes(ToObject(back)));
        }
    }

    // ---- 5. the logic beyond copying fields

    [Fact]
    public void SnsAlreadyPostedMeansTheSameCalendarDay()
    {
        // Already posted means the stored ticks fall on today's local date: midnight today counts,
        // midnight yesterday does not.
        var now = DateTime.Now;
        var sns = new SnsResponse { twLastPostTicks = now.Date.Ticks, fbLastPostTicks = now.Date.AddDays(-1).Ticks };
        Assert.True(sns.TwAlreadyPosted());
        Assert.False(sns.FbAlreadyPosted());

        sns.twLastPostTicks = now.AddYears(-1).Ticks;
        // The last tick of today still counts, and a time a year back does not.
        sns.fbLastPostTicks = now.Date.AddDays(1).AddTicks(-1).Ticks;
        Assert.False(sns.TwAlreadyPosted());
        Assert.True(sns.FbAlreadyPosted());
    }

    /// <summary>
    /// Each quest gets a stage label category-area-quest, for example Arks-2-9, so the asserts can
    /// tell which quest was picked.
    /// </summary>
    static AreaSummary Area(AreaCategory category, int areaNo, params uint[] quests) => new AreaSummary
    {
        category = category, areaNo = areaNo, questList = quests.Select(q => new QuestSummary { questNo = q, stage = category + "-" + areaNo + "-" + q }).ToList(),
    };

    [Fact]
    public void LastQuestIsTheHighestQuestOfTheHighestAreaWithQuests()
    {
        // Arks area 3 has no quests and area 1 holds quest 50, yet the answer is quest 9 of area
        // 2. The highest area number that has quests wins first, then its highest questNo,
        // whatever the list order (7 is listed after 9).
        var info = new QuestCounterInfo
        {
            areaList = new List<AreaSummary>
            {
                Area(AreaCategory.Arks, 2, 5, 9, 7), Area(AreaCategory.Arks, 1, 50),
                Area(AreaCategory.Arks, 3), Area(AreaCategory.Daily, 8, 100),
            },
        };
        Assert.Equal("Arks-2-9", info.getLastQuestOrNull(AreaCategory.Arks).stage);
        Assert.Equal("Daily-8-100", info.getLastQuestOrNull(AreaCategory.Daily).stage);
        // No area of the category, a null areaList and an empty list all give null.
        Assert.Null(info.getLastQuestOrNull(AreaCategory.Raid));
        Assert.Null(new QuestCounterInfo().getLastQuestOrNull(AreaCategory.Arks));
        Assert.Null(new QuestCounterInfo { areaList = new List<AreaSummary>() }.getLastQuestOrNull(AreaCategory.Arks));
    }

    [Fact]
    public void FindItemNosTakesTheMasterItemsNotOverflowed()
    {
        var detail = new CharaDetailInfo();
        detail.itemsInPack.Add(new CharaItemCommon { itemno = 11, masterno = 500 });
        detail.itemsInPack.Add(new CharaItemCommon { itemno = 12, masterno = 501 });
        // Item 13 matches masterno 500 but has packOverFlow set, so it is left out; the rest come
        // back in pack order, 11 then 14.
        detail.itemsInPack.Add(new CharaItemCommon { itemno = 13, masterno = 500, packOverFlow = 1 });
        detail.itemsInPack.Add(new CharaItemCommon { itemno = 14, masterno = 500 });
        Assert.Equal(new List<long> { 11, 14 }, detail.FindItemNos(500));
        Assert.Empty(detail.FindItemNos(999));
    }

    [Fact]
    public void PaletteSlotsFollowTheChipsInOrder()
    {
        // The weapon value -2 ends up as ulong.MaxValue - 1, its two's-complement reading, and the
        // chip numbers fill the slots in the order given.
        var palette = new Palette(-2, new long[] { 10, 20, 30, 40, long.MaxValue });
        Assert.Equal(ulong.MaxValue - 1, palette.weapon);
        Assert.Equal(new ulong[] { 10, 20, 30, 40, long.MaxValue }, palette.slots);
        // slots shows the new chipslot2 value at index 2, so it follows the fields after
        // construction.
        palette.chipslot2 = 33;
        Assert.Equal(33ul, palette.slots[2]);
    }

    [Fact]
    public void DeviceUserImportStateFollowsThePlayerType()
    {
        // ImportedFromEsId holds with ImportingStatus at IMPORT_STATUS_COMPLETED and fails with
        // 98.
        var user = new DeviceUser { ImportingEsUserNo = 1, ImportingDorbetorIdUserNo = 2, ImportingStatus = AccountDef.IMPORT_STATUS_COMPLETED };
        Assert.True(user.ImportedFromEsId);
        user.ImportingStatus = 98;
        Assert.False(user.ImportedFromEsId);

        // For a DorbetorID player, status 98 with user numbers set counts as importing;
        // IMPORT_STATUS_COMPLETED, or zero status with a zero EsUserNo, does not.
        user.PlayerType = PlayerType.DorbetorID;
        Assert.True(user.Importing);
        user.ImportingStatus = AccountDef.IMPORT_STATUS_COMPLETED;
        Assert.False(user.Importing);
        user.ImportingStatus = 0;
        user.ImportingEsUserNo = 0;
        Assert.False(user.Importing);

        // For an EsID player the Importing fields alone give false; Importing turns true once the
        // Imported fields are set, and ImportedStatus -1 turns it off again.
        user = new DeviceUser { PlayerType = PlayerType.EsID, ImportingEsUserNo = 1, ImportingDorbetorIdUserNo = 2, ImportingStatus = 5 };
        Assert.False(user.Importing);
        user.ImportedEsUserNo = 3;
        user.ImportedDorbetorIdUserNo = 4;
        user.ImportedStatus = 5;
        Assert.True(user.Importing);
        user.ImportedStatus = -1;
        Assert.False(user.Importing);
    }
}
