/*
 * Maps a quest-result reply between a flat dictionary, keyed by "head" and the single letters "a"
 * to "q", and the typed fields of QuestResultResponse. The list under "q" holds
 * WeaponoidQuestResult entries. FromObject builds an instance and fills only the fields whose key
 * is present with a non-null value, handing nested dictionaries to each nested type's own
 * FromObject. ToObject writes the same keys in the same order, and writes "a" only when
 * questResultInfo is set. Both methods must use the same letter for each field; changing a key in
 * only one of them makes round trips lose that field.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// variable length
	public class QuestResultResponse : Response
	{
	    // クエスト結果情報
	    public Talreria.Common.O.Quest.QuestResultInfo questResultInfo;
	    // meseta Meseta.
	    public long meseta;
	    // レベルアップ情報フラグ
	    public LevelUp levelUp;
	    // [minLength = 0][maxLength = 4]
	    // キャラクターパラメータ
	    public List<Talreria.Common.O.Character.CharaParameter> charaParameter;
	    // ドライブ値
	    public ushort drive;
	    // 最大ドライブ値
	    public ushort maxdrive;
	    // 回復したドライブ値
	    public ushort healedDriveValue;
	    // 増加させたオペレーションポイント
	    public int addOperationPoint;
	    // クエスト終了後のチップメンテナンスコスト
	    public int chipCost;
	    // クエスト実行前の最大ドライブ数
	    public ushort befMaxDrive;
	    // クエスト実行前のチップメンテナンスコスト
	    public int befChipCost;
	    // [minLength = 0][maxLength = 9]
	    // result items 取得したアイテムのリスト
	    public List<Talreria.Common.O.Quest.QuestResultItem> resultItems;
	    // jog fun point Jog fun point.
	    public int goodJogFunPoint;
	    // システムメール取得時のフラグ userMail.
	    public byte systemMail;
	    // クエスト未クリアでDriveゼロ
	    public byte nonAllQuestClear;
	    // ウェポノイドゲージ上限値
	    public ushort weaponoidDriveValue;
	    // [minLength = 0][maxLength = 9]
	    // クエスト終了後のDriveを反映させたウェポノイドリスト
	    public List<WeaponoidQuestResult> weaponoidQuestResultList;

	    /// <summary>
	    /// Returns a new instance even for a null pack, so callers get an object with default field
	    /// values rather than null. Each key is read on its own, so a missing or null entry leaves
	    /// that field at its default (0, null list or zero enum) and later keys are still read.
	    /// </summary>
	    public static QuestResultResponse FromObject(IDictionary<string, object> pack)
	    {
	        QuestResultResponse response = new QuestResultResponse();
	        if (pack == null)
	        {
	            return response;
	        }
	        object value;
	        // A non-dictionary value becomes null through the as-cast, and
	        // ResponseHeader.FromObject turns a null pack into a header with default fields.
	        if (pack.TryGetValue("head", out value) && value != null)
	        {
	            response.Header = ResponseHeader.FromObject(value as IDictionary<string, object>);
	        }
	        // The "a0" type name that ToObject writes beside "a" is not read back here.
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            response.questResultInfo = Talreria.Common.O.Quest.QuestResultInfo.FromObject(value as IDictionary<string, object>);
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            response.meseta = TypeConv.toLong(value);
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            // The value is narrowed to byte before becoming a LevelUp, matching the
	            // (int)(byte) cast in ToObject; in the default unchecked context an incoming 257
	            // wraps to 1.
	            response.levelUp = (LevelUp)(byte)TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("d", out value) && value != null)
	        {
	            // The entry must be a list of objects. Each element is cast to a dictionary with
	            // as, so an element of another type reaches CharaParameter.FromObject as null. An
	            // absent "d" leaves charaParameter null, and the length bound in the field comment
	            // is not checked.
	            IList<object> list = value as IList<object>;
	            response.charaParameter = new List<Talreria.Common.O.Character.CharaParameter>();
	            for (int i = 0; i < list.Count; i++)
	            {
	                response.charaParameter.Add(Talreria.Common.O.Character.CharaParameter.FromObject(list[i] as IDictionary<string, object>));
	            }
	        }
	        if (pack.TryGetValue("e", out value) && value != null)
	        {
	            response.drive = TypeConv.toUShort(value);
	        }
	        if (pack.TryGetValue("f", out value) && value != null)
	        {
	            response.maxdrive = TypeConv.toUShort(value);
	        }
	        if (pack.TryGetValue("g", out value) && value != null)
	        {
	            response.healedDriveValue = TypeConv.toUShort(value);
	        }
	        if (pack.TryGetValue("h", out value) && value != null)
	        {
	            response.addOperationPoint = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("i", out value) && value != null)
	        {
	            response.chipCost = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("j", out value) && value != null)
	        {
	            response.befMaxDrive = TypeConv.toUShort(value);
	        }
	        if (pack.TryGetValue("k", out value) && value != null)
	        {
	            response.befChipCost = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("l", out value) && value != null)
	        {
	            // Same list pattern as "d": an absent key leaves resultItems null, and a present
	            // key gives one entry per element, in order.
	            IList<object> list = value as IList<object>;
	            response.resultItems = new List<Talreria.Common.O.Quest.QuestResultItem>();
	            for (int i = 0; i < list.Count; i++)
	            {
	                response.resultItems.Add(Talreria.Common.O.Quest.QuestResultItem.FromObject(list[i] as IDictionary<string, object>));
	            }
	        }
	        if (pack.TryGetValue("m", out value) && value != null)
	        {
	            response.goodJogFunPoint = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("n", out value) && value != null)
	        {
	            response.systemMail = TypeConv.toByte(value);
	        }
	        if (pack.TryGetValue("o", out value) && value != null)
	        {
	            response.nonAllQuestClear = TypeConv.toByte(value);
	        }
	        if (pack.TryGetValue("p", out value) && value != null)
	        {
	            response.weaponoidDriveValue = TypeConv.toUShort(value);
	        }
	        if (pack.TryGetValue("q", out value) && value != null)
	        {
	            // Elements go through WeaponoidQuestResult.FromObject below, which returns a
	            // default-filled entry for a null element, so a non-dictionary element still adds
	            // one entry instead of being skipped.
	            IList<object> list = value as IList<object>;
	            response.weaponoidQuestResultList = new List<WeaponoidQuestResult>();
	            for (int i = 0; i < list.Count; i++)
	            {
	                response.weaponoidQuestResultList.Add(WeaponoidQuestResult.FromObject(list[i] as IDictionary<string, object>));
	            }
	        }
	        return response;
	    }

	    /// <summary>
	    /// Builds a new dictionary on each call. Header must already be set, because
	    /// Header.ToObject() is called without a null check.
	    /// </summary>
	    public override IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("head", Header.ToObject());
	        // Writes questResultInfo only when it is set, and records its runtime class name
	        // (without namespace) under "a0", so a subclass instance writes its own name.
	        if (questResultInfo != null)
	        {
	            pack.Add("a", questResultInfo.ToObject());
	            pack.Add("a0", questResultInfo.GetType().Name);
	        }
	        pack.Add("b", meseta);
	        // LevelUp is written as an int through a byte cast, the inverse of the read path, so
	        // an enum value above 255 comes back wrapped.
	        pack.Add("c", (int)(byte)levelUp);
	        // A null charaParameter is written as an empty list rather than left out, so after a
	        // round trip FromObject yields an empty list where the original was null.
	        List<IDictionary<string, object>> charaParameterList = new List<IDictionary<string, object>>();
	        if (charaParameter != null)
	        {
	            foreach (Talreria.Common.O.Character.CharaParameter parameter in charaParameter)
	            {
	                charaParameterList.Add(parameter.ToObject());
	            }
	        }
	        pack.Add("d", charaParameterList);
	        pack.Add("e", drive);
	        pack.Add("f", maxdrive);
	        pack.Add("g", healedDriveValue);
	        pack.Add("h", addOperationPoint);
	        pack.Add("i", chipCost);
	        pack.Add("j", befMaxDrive);
	        pack.Add("k", befChipCost);
	        // resultItems follows the same null-to-empty rule.
	        List<IDictionary<string, object>> resultItemList = new List<IDictionary<string, object>>();
	        if (resultItems != null)
	        {
	            foreach (Talreria.Common.O.Quest.QuestResultItem item in resultItems)
	            {
	                resultItemList.Add(item.ToObject());
	            }
	        }
	        pack.Add("l", resultItemList);
	        pack.Add("m", goodJogFunPoint);
	        pack.Add("n", systemMail);
	        pack.Add("o", nonAllQuestClear);
	        pack.Add("p", weaponoidDriveValue);
	        // weaponoidQuestResultList also becomes an empty list when null, and each entry is
	        // expanded through WeaponoidQuestResult.ToObject, which writes all fifteen keys "a" to
	        // "o".
	        List<IDictionary<string, object>> weaponoidList = new List<IDictionary<string, object>>();
	        if (weaponoidQuestResultList != null)
	        {
	            foreach (WeaponoidQuestResult weaponoid in weaponoidQuestResultList)
	            {
	                weaponoidList.Add(weaponoid.ToObject());
	            }
	        }
	        pack.Add("q", weaponoidList);
	        return pack;
	    }
	}
	// variable length
	public class WeaponoidQuestResult
	{
	    // ウェポノイドID
	    public int weaponoidID;
	    // 交配;初回はマスターID、進化後はその前の個体IDの値が入る
	    public long masterNoBeforeEvolution;
	    // 交配;初回はマスターのアイコン、進化後はその前の個体アイコンの値が入る
	    public string iconBeforeEvolution;
	    // 親密度レベル(クエスト前)
	    public int friendshipLevelBefore;
	    // 親密度レベル(クエスト後)
	    public int friendshipLevelAfter;
	    // クエストレベル(クエスト前)
	    public int questReleaseLevelBefore;
	    // クエストレベル(クエスト後)
	    public int questReleaseLevelAfter;
	    // クエスト経験値
	    public int questReleaseExp;
	    // クエストレベル最大経験値
	    public int questReleaseMaxExp;
	    // この依頼で増加させる経験値
	    public int addExp;
	    // プレゼントしたアイテムマスターNO ※プレゼントが無いときは-1
	    public long presentMasterNo;
	    // プレゼントしたアイテムの個数
	    public int presentNum;
	    // 次の依頼は受けることができる
	    public byte isQuestStarted;
	    // クエストレベル最大経験値(クエスト後に上昇)
	    public int nextQuestReleaseMaxExp;
	    // 解放NO ※クエストレベルが上がらないと分からずに値が返ってくるので注意
	    public int releaseStoryNo;

	    /// <summary>
	    /// Reads one weaponoid entry with letters that start again at "a", so these keys belong to
	    /// this nested dictionary only and do not match the outer response's keys. A null pack
	    /// gives an entry with every field at its default.
	    /// </summary>
	    public static WeaponoidQuestResult FromObject(IDictionary<string, object> pack)
	    {
	        WeaponoidQuestResult result = new WeaponoidQuestResult();
	        if (pack == null)
	        {
	            return result;
	        }
	        object value;
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            result.weaponoidID = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            result.masterNoBeforeEvolution = TypeConv.toLong(value);
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            // The icon is unboxed with a direct string cast, so a non-string value throws
	            // InvalidCastException instead of being skipped.
	            result.iconBeforeEvolution = (string)value;
	        }
	        if (pack.TryGetValue("d", out value) && value != null)
	        {
	            result.friendshipLevelBefore = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("e", out value) && value != null)
	        {
	            result.friendshipLevelAfter = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("f", out value) && value != null)
	        {
	            result.questReleaseLevelBefore = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("g", out value) && value != null)
	        {
	            result.questReleaseLevelAfter = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("h", out value) && value != null)
	        {
	            result.questReleaseExp = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("i", out value) && value != null)
	        {
	            result.questReleaseMaxExp = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("j", out value) && value != null)
	        {
	            result.addExp = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("k", out value) && value != null)
	        {
	            // The field comment says -1 marks "no present", but a missing key leaves
	            // presentMasterNo at 0, not -1.
	            result.presentMasterNo = TypeConv.toLong(value);
	        }
	        if (pack.TryGetValue("l", out value) && value != null)
	        {
	            result.presentNum = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("m", out value) && value != null)
	        {
	            result.isQuestStarted = TypeConv.toByte(value);
	        }
	        if (pack.TryGetValue("n", out value) && value != null)
	        {
	            result.nextQuestReleaseMaxExp = TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("o", out value) && value != null)
	        {
	            result.releaseStoryNo = TypeConv.toInt(value);
	        }
	        return result;
	    }

	    /// <summary>
	    /// Writes all fifteen fields on every call, including a null iconBeforeEvolution, so the
	    /// output always has keys "a" through "o".
	    /// </summary>
	    public virtual IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        pack.Add("a", weaponoidID);
	        pack.Add("b", masterNoBeforeEvolution);
	        pack.Add("c", iconBeforeEvolution);
	        pack.Add("d", friendshipLevelBefore);
	        pack.Add("e", friendshipLevelAfter);
	        pack.Add("f", questReleaseLevelBefore);
	        pack.Add("g", questReleaseLevelAfter);
	        pack.Add("h", questReleaseExp);
	        pack.Add("i", questReleaseMaxExp);
	        pack.Add("j", addExp);
	        pack.Add("k", presentMasterNo);
	        pack.Add("l", presentNum);
	        pack.Add("m", isQuestStarted);
	        pack.Add("n", nextQuestReleaseMaxExp);
	        pack.Add("o", releaseStoryNo);
	        return pack;
	    }
	}
}
