/*
 * Friend records are converted to and from dictionaries keyed by short letters. Each FromObject
 * starts from a default instance and returns it untouched when the dictionary is null. Otherwise
 * it copies only keys that are present with non-null values, so missing data leaves the field
 * defaults in place. Each ToObject writes every scalar field, but writes a nested object only when
 * it is non-null, together with a companion key ending in "0" that holds its runtime type name.
 * FriendGuest reads those companion keys back to choose which item class to build, FriendSummary
 * lays out its own and inherited fields under its own letter scheme, and the two list wrappers
 * hold their entries under key "a".
 */
using System.Collections.Generic;
using Talreria.Common.O.Character;
using Talreria.Common.O.Item;
using System;
using MsgPack;

namespace Talreria.Common.O.Friend
{
   	/// <summary>
   	/// A guest or friend player with character info, stats, equipped weapon and chip, and comment
   	/// and balloon fields, mapped to keys "a" through "o" with "e0" and "f0" carrying item type
   	/// names.
   	/// </summary>
   	public class FriendGuest
	{

		public int userno;

		public string playeridname;

		public CharaBasicInfo chara;

		public CharaParameter charaParameter;

		public CharaItemCommon weapon;

		public CharaItemCommon chip;

		public uint difdateminute;

		public string arkscomment;

		public DateTime friendAllowDate;

		public string friendAttackComment;

		public byte friendAttackBallonType;

		public int islocked;

		public byte useable;

		public int waittime;

		public bool isGuest;

		public FriendGuest()
		{
		}

		/// <summary>
		/// Each field is read only when its key exists and is non-null, so a partial dictionary
		/// yields a partly filled object. A value of the wrong runtime type, such as a number under
		/// "b" or a non-boolean under "o", throws InvalidCastException from the direct cast.
		/// </summary>
		public static FriendGuest FromObject(IDictionary<string, object> pack)
		{

			FriendGuest obj = new FriendGuest();

			if(pack == null){
				return obj;
			}

			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.userno = (int)TypeConv.toInt(pack[key]);

			}

			key = "b";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.playeridname = (string)(pack[key]);

			}

			key = "c";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.chara = CharaBasicInfo.FromObject (pack[key] as IDictionary<string,object>);

			}

			key = "d";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.charaParameter = CharaParameter.FromObject (pack[key] as IDictionary<string,object>);

			}

			key = "e";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// The item class is chosen from the companion key "e0" that ToObject writes next
				// to "e". That key is read without a presence check, so a dictionary holding "e"
				// but lacking "e0" throws KeyNotFoundException, and a non-string "e0" throws
				// InvalidCastException.
				var kind = (string) pack["e0"];
				// A type name outside the three cases matches nothing and leaves weapon null, even
				// though "e" held data.
				switch (kind)
				{

				case "CharaItemCommon":

						obj.weapon = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);

						break;
					case "QuestResultItem":

						obj.weapon = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);

						break;
					case "RewardItem":

						obj.weapon = Talreria.Common.O.Quest.RewardItem.FromObject(pack[key] as IDictionary<string, object>);

						break;
				}

			}

			key = "f";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// This uses the same dispatch as the weapon, driven by "f0". An unmatched name
				// leaves chip null, and a missing "f0" throws KeyNotFoundException.
				var kind = (string) pack["f0"];
				switch (kind)
				{

				case "CharaItemCommon":

						obj.chip = CharaItemCommon.FromObject(pack[key] as IDictionary<string, object>);

						break;
					case "QuestResultItem":

						obj.chip = Talreria.Common.O.Quest.QuestResultItem.FromObject(pack[key] as IDictionary<string, object>);

						break;
					case "RewardItem":

						obj.chip = Talreria.Common.O.Quest.RewardItem.FromObject(pack[key] as IDictionary<string, object>);

						break;
				}

			}

			key = "g";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.difdateminute = (uint)TypeConv.toUInt(pack[key]);

			}

			key = "h";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.arkscomment = (string)(pack[key]);

			}

			key = "i";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// The value is a tick count, as ToObject writes it from Ticks; for example, a
				// default DateTime is written as 0 and read back as DateTime.MinValue. The
				// DateTimeKind is not carried, so the rebuilt value is Unspecified, and a count
				// outside the DateTime range throws ArgumentOutOfRangeException.
				obj.friendAllowDate = new System.DateTime(TypeConv.toLong(pack[key]));

			}

			key = "j";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.friendAttackComment = (string)(pack[key]);

			}

			key = "k";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.friendAttackBallonType = (byte)TypeConv.toByte(pack[key]);

			}

			key = "l";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.islocked = (int)TypeConv.toInt(pack[key]);

			}

			key = "m";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.useable = (byte)TypeConv.toByte(pack[key]);

			}

			key = "n";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.waittime = (int)TypeConv.toInt(pack[key]);

			}

			key = "o";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// Unboxing requires the stored object to be a boxed bool; an integer such as 1
				// throws InvalidCastException rather than converting.
				obj.isGuest = (bool)(pack[key]);

			}

			return obj;

		}

		/// <summary>
		/// Writes keys "a" to "o" in the layout FromObject reads. Nested objects appear only when
		/// set, each with its type-name key, so the reader can rebuild the same item class.
		/// </summary>
		public virtual IDictionary<string, object> ToObject()
		{

			IDictionary<string, object> pack = new Dictionary<string, object>();

			// Strings are added even when null. FromObject skips null values, so a null name comes
			// back as null after a round trip.
			pack.Add("a", (object)userno);
			pack.Add("b", (object)playeridname);
			if(chara != null){
			pack.Add("c", (object)chara.ToObject());
			}
			if(chara != null){
			pack.Add("c0", (object)chara.GetType().Name);
			}

			if(charaParameter != null){
			pack.Add("d", (object)charaParameter.ToObject());
			}
			if(charaParameter != null){
			pack.Add("d0", (object)charaParameter.GetType().Name);
			}

			if(weapon != null){
			pack.Add("e", (object)weapon.ToObject());
			}
			if(weapon != null){
			pack.Add("e0", (object)weapon.GetType().Name);
			}

			if(chip != null){
			pack.Add("f", (object)chip.ToObject());
			}
			if(chip != null){
			pack.Add("f0", (object)chip.GetType().Name);
			}

			pack.Add("g", (object)difdateminute);
			pack.Add("h", (object)arkscomment);
			// The DateTime is stored as its tick count, which FromObject turns back into a
			// DateTime with the DateTime(long) constructor.
			pack.Add("i", (object)friendAllowDate.Ticks);
			pack.Add("j", (object)friendAttackComment);
			pack.Add("k", (object)friendAttackBallonType);
			pack.Add("l", (object)islocked);
			pack.Add("m", (object)useable);
			pack.Add("n", (object)waittime);
			pack.Add("o", (object)isGuest);

			return pack;
		}

	}

	/// <summary>
	/// A compact friend entry with character identity, three enums, two items and a comment, under
	/// keys "a" to "l"; FriendSummary extends it with a different letter layout.
	/// </summary>
	public class FriendBase {

		public int userno;

		public string playeridname;

		public uint charano;

		public string charaname;

		public ClassType classType;

		public short level;

		public RaceType racetype;

		public SexType sextype;

		public FriendItemCommon boostedChip;

		public FriendItemCommon weapon;

		public uint difdateminute;

		public string arkscomment;

		public FriendBase()

		{
		}

		public static FriendBase FromObject(IDictionary<string, object> pack)

		{

			FriendBase obj = new FriendBase();

			if(pack == null){
				return obj;
			}

			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.userno = (int)TypeConv.toInt(pack[key]);

			}

			key = "b";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.playeridname = (string)(pack[key]);

			}

			key = "c";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.charano = (uint)TypeConv.toUInt(pack[key]);

			}

			key = "d";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.charaname = (string)(pack[key]);

			}

			key = "e";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// The enum travels as an int that is narrowed to byte before the enum cast, so
				// only the low byte counts; in an unchecked context, a stored 258 becomes 2.
				obj.classType = (ClassType)((byte)TypeConv.toInt(pack[key]));

			}

			key = "f";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.level = (short)TypeConv.toShort(pack[key]);

			}

			key = "g";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.racetype = (RaceType)((byte)TypeConv.toInt(pack[key]));

			}

			key = "h";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.sextype = (SexType)((byte)TypeConv.toInt(pack[key]));

			}

			key = "i";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// boostedChip and weapon are always built as FriendItemCommon here. The "i0" and
				// "j0" type-name keys that ToObject writes are not consulted.
				obj.boostedChip = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);

			}

			key = "j";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.weapon = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);

			}

			key = "k";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.difdateminute = (uint)TypeConv.toUInt(pack[key]);

			}

			key = "l";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.arkscomment = (string)(pack[key]);

			}

			return obj;

		}

		public virtual IDictionary<string, object> ToObject()

		{

			IDictionary<string, object> pack = new Dictionary<string, object>();

			pack.Add("a", (object)userno);
			pack.Add("b", (object)playeridname);
			pack.Add("c", (object)charano);
			pack.Add("d", (object)charaname);

			// The enum is narrowed to byte and widened to int on write, matching the byte cast on
			// read, so underlying values above 255 do not survive.
			pack.Add("e", (object)((int)(byte)classType));   

			pack.Add("f", (object)level);

			pack.Add("g", (object)((int)(byte)racetype));   

			pack.Add("h", (object)((int)(byte)sextype));   

			if(boostedChip != null){
			pack.Add("i", (object)boostedChip.ToObject());
			}
			if(boostedChip != null){
			pack.Add("i0", (object)boostedChip.GetType().Name);
			}

			if(weapon != null){
			pack.Add("j", (object)weapon.ToObject());
			}
			if(weapon != null){
			pack.Add("j0", (object)weapon.GetType().Name);
			}

			pack.Add("k", (object)difdateminute);
			pack.Add("l", (object)arkscomment);

			return pack;

		}

	}

	/// <summary>
	/// Adds login and lock state, wait time and counters to FriendBase, and re-letters every field.
	/// Its own fields take "a" to "g" and the inherited ones shift to "h" to "s", so its dictionary
	/// does not match the layout FriendBase.FromObject reads.
	/// </summary>
	public class FriendSummary : FriendBase {

		public DateTime friendallowdate;

		public byte loginstate;

		public int islocked;

		public byte useable;

		public int waittime;

		public int getfun;

		public int todayGoodJobReceivedCount;

		public FriendSummary(){
		}

		/// <summary>
		/// Declared with new, this hides FriendBase.FromObject rather than overriding it; the type
		/// named at the call site decides which layout is read.
		/// </summary>
		public static new FriendSummary FromObject(IDictionary<string,object> pack){

			FriendSummary obj = new FriendSummary();

			if(pack == null){
				return obj;
			}

			// The letters here must stay in step with those written by ToObject below; the
			// inherited fields use "h" to "s", not the base class letters.
			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.friendallowdate = new System.DateTime( TypeConv.toLong(pack[key]) );

			}

			key = "b";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.loginstate = (byte)TypeConv.toByte(pack[key]);

			}

			key = "c";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.islocked = (int)TypeConv.toInt(pack[key]);

			}

			key = "d";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.useable = (byte)TypeConv.toByte(pack[key]);

			}

			key = "e";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.waittime = (int)TypeConv.toInt(pack[key]);

			}

			key = "f";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.getfun = (int)TypeConv.toInt(pack[key]);

			}

			key = "g";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.todayGoodJobReceivedCount = (int)TypeConv.toInt(pack[key]);

			}

			key = "h";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.userno = (int)TypeConv.toInt(pack[key]);

			}

			key = "i";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.playeridname = (string)(pack[key]);

			}

			key = "j";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.charano = (uint)TypeConv.toUInt(pack[key]);

			}

			key = "k";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.charaname = (string)(pack[key]);

			}

			key = "l";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.classType = (ClassType)((byte)TypeConv.toInt(pack[key]));

			}

			key = "m";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.level = (short)TypeConv.toShort(pack[key]);

			}

			key = "n";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.racetype = (RaceType)((byte)TypeConv.toInt(pack[key]));

			}

			key = "o";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.sextype = (SexType)((byte)TypeConv.toInt(pack[key]));

			}

			key = "p";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.boostedChip = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);

			}

			key = "q";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.weapon = FriendItemCommon.FromObject (pack[key] as IDictionary<string,object>);

			}

			key = "r";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.difdateminute = (uint)TypeConv.toUInt(pack[key]);

			}

			key = "s";
			if(pack.ContainsKey(key) && pack[key] != null) {

				obj.arkscomment = (string)(pack[key]);

			}

			return obj;
		}

		/// <summary>
		/// The new modifier opens a separate virtual slot instead of overriding
		/// FriendBase.ToObject. A FriendSummary held through a FriendBase reference therefore
		/// serializes with the base layout and omits the summary fields.
		/// </summary>
		public virtual new IDictionary<string,object> ToObject(){

			IDictionary<string, object> pack = new Dictionary<string, object>();

			pack.Add("a", (object)friendallowdate.Ticks);
			pack.Add("b", (object)loginstate);
			pack.Add("c", (object)islocked);
			pack.Add("d", (object)useable);
			pack.Add("e", (object)waittime);
			pack.Add("f", (object)getfun);
			pack.Add("g", (object)todayGoodJobReceivedCount);
			pack.Add("h", (object)userno);
			pack.Add("i", (object)playeridname);
			pack.Add("j", (object)charano);
			pack.Add("k", (object)charaname);

			pack.Add("l", (object)((int)(byte)classType));   

			pack.Add("m", (object)level);

			pack.Add("n", (object)((int)(byte)racetype));   

			pack.Add("o", (object)((int)(byte)sextype));   

			// As in the base class, the item and its "p0" type name are written only together and
			// only when set, while FromObject reads "p" as FriendItemCommon without looking at
			// "p0".
			if(boostedChip != null){
			pack.Add("p", (object)boostedChip.ToObject());
			}
			if(boostedChip != null){
			pack.Add("p0", (object)boostedChip.GetType().Name);
			}

			if(weapon != null){
			pack.Add("q", (object)weapon.ToObject());
			}
			if(weapon != null){
			pack.Add("q0", (object)weapon.GetType().Name);
			}

			pack.Add("r", (object)difdateminute);
			pack.Add("s", (object)arkscomment);

			return pack;
		}

		}

	/// <summary>
	/// Wraps a list of FriendListParam entries, stored under key "a" as a list of element
	/// dictionaries.
	/// </summary>
	public class FriendListParams {

		public List<FriendListParam> friendListParams;

		/// <summary>
		/// The list starts empty, so an absent or null "a" key yields an empty list rather than
		/// null.
		/// </summary>
		public FriendListParams(){
			friendListParams = new List<FriendListParam>();
				}

		public static FriendListParams FromObject(IDictionary<string,object> pack){

			FriendListParams obj = new FriendListParams();

			if(pack == null){
				return obj;
			}

			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// If "a" holds something other than an IList<object>, the as cast gives null and
				// the Count access throws NullReferenceException. Elements that are not
				// dictionaries are passed to FriendListParam.FromObject as null.
				IList<object> o_friendListParams = pack[key] as IList<object>;
				obj.friendListParams = new List<FriendListParam>();
				for(int i = 0; i < o_friendListParams.Count; i++) {
					obj.friendListParams.Add(FriendListParam.FromObject(o_friendListParams[i] as IDictionary<string, object>));
				}

			}

			return obj;

		}

		public virtual IDictionary<string,object> ToObject(){

			IDictionary<string, object> pack = new Dictionary<string, object>();

			// Key "a" is always written, as an empty list when friendListParams is null or empty,
			// so FromObject always finds it.
			List<IDictionary<string, object>> p_friendListParams = new List<IDictionary<string, object>>();
			if(friendListParams != null){
			foreach(var m in friendListParams){
				p_friendListParams.Add(m.ToObject());
			}
			}

			pack.Add("a", (object)p_friendListParams);

			return pack;
		}

		}

	/// <summary>
	/// The same shape as FriendListParams, for MainFriendListParam entries, with the same rules for
	/// key "a" on both read and write.
	/// </summary>
	public class MainFriendListParams {

		public List<MainFriendListParam> mainfriendParams;

		public MainFriendListParams(){
			mainfriendParams = new List<MainFriendListParam>();
				}

		public static MainFriendListParams FromObject(IDictionary<string,object> pack){

			MainFriendListParams obj = new MainFriendListParams();

			if(pack == null){
				return obj;
			}

			var key = "a";
			if(pack.ContainsKey(key) && pack[key] != null) {

				// Like FriendListParams.FromObject, this throws NullReferenceException when "a" is
				// present but is not an IList<object>.
				IList<object> o_mainfriendParams = pack[key] as IList<object>;
				obj.mainfriendParams = new List<MainFriendListParam>();
				for(int i = 0; i < o_mainfriendParams.Count; i++) {
					obj.mainfriendParams.Add(MainFriendListParam.FromObject(o_mainfriendParams[i] as IDictionary<string, object>));
				}

			}

			return obj;

		}

		public virtual IDictionary<string,object> ToObject(){

			IDictionary<string, object> pack = new Dictionary<string, object>();

			List<IDictionary<string, object>> p_mainfriendParams = new List<IDictionary<string, object>>();
			if(mainfriendParams != null){
			foreach(var m in mainfriendParams){
				p_mainfriendParams.Add(m.ToObject());
			}
			}

			pack.Add("a", (object)p_mainfriendParams);

			return pack;
		}

	}

}
