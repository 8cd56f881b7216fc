/*
 * Converts character appearance and identity data to and from string-keyed dictionaries using
 * short letter keys. CharaBasicInfo holds scalar fields plus nested CharaColor and CharaFigure
 * objects, each nested object having its own FromObject and ToObject pair with keys "a", "b" and
 * "c". FromObject starts from a fully allocated default instance and overwrites only the fields
 * whose key is present with a non-null value. ToObject writes every scalar and every non-null
 * nested object, plus a companion key ending in "0" holding the nested object's runtime type name.
 * Scalar conversion on read goes through MsgPack.TypeConv.
 */
using System.Collections.Generic;

namespace Talreria.Common.O.Character
{
	/// <summary>
	/// Aggregates one character's basic data; each field has a fixed wire key in FromObject and
	/// ToObject, assigned in declaration order from "a" to "bn".
	/// </summary>
	public class CharaBasicInfo
	{
		/// <summary>
		/// Wire key "a"; read with TypeConv.toUInt and written as a boxed uint.
		/// </summary>
		public uint charano;

		/// <summary>
		/// Wire key "b"; the constructor leaves it null, so it stays null after FromObject when the
		/// key is absent or its value is null.
		/// </summary>
		public string charaname;

		/// <summary>
		/// Enum fields on keys "c" and "e" through "n" are written as int and read back through
		/// TypeConv.toInt followed by a plain enum cast.
		/// </summary>
		public ClassType classType;

		/// <summary>
		/// Wire key "d"; written as a boxed short with no cast, unlike the enum fields around it.
		/// </summary>
		public short level;

		public RaceType racetype;

		public SexType sextype;

		public ushort muscle;

		public CharaType ismobile;

		public MobilePlayed mobileplayflag;

		public Sended sended;

		public BodyBaseType bodybase;

		public ushort height;

		public MotionType motion;

		public DeleteRequest deleteRequest;

		/// <summary>
		/// Color fields use keys "o" to "u" in this order, and color_shell uses "bn"; ToObject also
		/// writes a companion key such as "o0" for each.
		/// </summary>
		public CharaColor color_costume;

		public CharaColor color_main;

		public CharaColor color_sub1;

		public CharaColor color_sub2;

		public CharaColor color_sub3;

		public CharaColor color_eye;

		public CharaColor color_hair;

		/// <summary>
		/// The nineteen selecttype fields map to keys "v" through "an" and are all read with
		/// TypeConv.toUShort.
		/// </summary>
		public ushort selecttype_mainparts;

		public ushort selecttype_bodypaint1;

		public ushort selecttype_bodypaint2;

		public ushort selecttype_eye;

		public ushort selecttype_eyebrow;

		public ushort selecttype_eyelash;

		public ushort selecttype_face;

		public ushort selecttype_facepaint1;

		public ushort selecttype_facepaint2;

		public ushort selecttype_hair;

		public ushort selecttype_acccessory1;

		public ushort selecttype_acccessory2;

		public ushort selecttype_acccessory3;

		public ushort selecttype_facepaint3;

		public ushort selecttype_leg;

		public ushort selecttype_arm;

		public ushort selecttype_basewear;

		public ushort selecttype_innerwear;

		public ushort selecttype_bodypaint3;

		/// <summary>
		/// The three byte fields map to keys "ao", "ap" and "aq", read with TypeConv.toByte.
		/// </summary>
		public byte priority_inner;

		public byte priority_bodypaint1;

		public byte priority_bodypaint3;

		/// <summary>
		/// The twenty-two figure fields map to keys "ar" through "bm", each with a companion "0"
		/// key on write.
		/// </summary>
		public CharaFigure figure_body;

		public CharaFigure figure_arm;

		public CharaFigure figure_leg;

		public CharaFigure figure_breasts;

		public CharaFigure figure_face;

		public CharaFigure figure_faceparts;

		public CharaFigure figure_eye;

		public CharaFigure figure_nose1;

		public CharaFigure figure_nose2;

		public CharaFigure figure_lip;

		public CharaFigure figure_ear;

		public CharaFigure figure_castbody;

		public CharaFigure figure_castarm;

		public CharaFigure figure_castbreasts;

		public CharaFigure figure_casthead;

		public CharaFigure figure_accessory_offset;

		public CharaFigure figure_head;

		public CharaFigure figure_hip;

		public CharaFigure figure_castleg;

		public CharaFigure figure_casthip;

		public CharaFigure figure_accessory_size;

		public CharaFigure figure_accessory_rot;

		/// <summary>
		/// Declared last and keyed "bn", the final key in both directions, although the constructor
		/// allocates it first.
		/// </summary>
		public CharaColor color_shell;

		/// <summary>
		/// Allocates every nested color and figure object, so a fresh instance has no null nested
		/// fields; numeric and enum fields stay zero, and charaname stays null.
		/// </summary>
		public CharaBasicInfo()
		{
			this.color_shell = new CharaColor();
			this.color_costume = new CharaColor();
			this.color_main = new CharaColor();
			this.color_sub1 = new CharaColor();
			this.color_sub2 = new CharaColor();
			this.color_sub3 = new CharaColor();
			this.color_eye = new CharaColor();
			this.color_hair = new CharaColor();
			this.figure_body = new CharaFigure();
			this.figure_arm = new CharaFigure();
			this.figure_leg = new CharaFigure();
			this.figure_breasts = new CharaFigure();
			this.figure_face = new CharaFigure();
			this.figure_faceparts = new CharaFigure();
			this.figure_eye = new CharaFigure();
			this.figure_nose1 = new CharaFigure();
			this.figure_nose2 = new CharaFigure();
			this.figure_lip = new CharaFigure();
			this.figure_ear = new CharaFigure();
			this.figure_castbody = new CharaFigure();
			this.figure_castarm = new CharaFigure();
			this.figure_castbreasts = new CharaFigure();
			this.figure_casthead = new CharaFigure();
			this.figure_accessory_offset = new CharaFigure();
			this.figure_head = new CharaFigure();
			this.figure_hip = new CharaFigure();
			this.figure_castleg = new CharaFigure();
			this.figure_casthip = new CharaFigure();
			this.figure_accessory_size = new CharaFigure();
			this.figure_accessory_rot = new CharaFigure();
		}

		/// <summary>
		/// Builds an instance from a dictionary by checking each known key in turn and converting
		/// its value. Missing keys and null values leave the constructor defaults in place, so a
		/// partial dictionary still yields a usable object. For example, with pack {"a": 7, "c":
		/// null}, charano receives TypeConv.toUInt(7), classType keeps its zero enum value, and
		/// every nested object remains the zeroed default. Keys ending in "0" written by ToObject
		/// are not read here.
		/// </summary>
		public static CharaBasicInfo FromObject(IDictionary<string, object> pack)
		{
			CharaBasicInfo charaBasicInfo = new CharaBasicInfo();
			// A null dictionary yields the default instance with all nested objects allocated
			// rather than returning null.
			if (pack == null)
			{
				return charaBasicInfo;
			}
			// The same local is reassigned for each key; both ContainsKey and the null check are
			// needed, because indexing a missing key on a standard Dictionary throws
			// KeyNotFoundException.
			string arg = "a";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.charano = MsgPack.TypeConv.toUInt(pack[arg]);
			}
			arg = "b";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				// A direct cast, not TypeConv, so a non-string value here throws
				// InvalidCastException.
				charaBasicInfo.charaname = (string)pack[arg];
			}
			arg = "c";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				// The cast does not check that the integer names a defined ClassType member; any
				// int value is stored as is.
				charaBasicInfo.classType = (ClassType)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "d";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.level = MsgPack.TypeConv.toShort(pack[arg]);
			}
			arg = "e";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.racetype = (RaceType)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "f";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.sextype = (SexType)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "g";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.muscle = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "h";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.ismobile = (CharaType)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "i";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.mobileplayflag = (MobilePlayed)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "j";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.sended = (Sended)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "k";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.bodybase = (BodyBaseType)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "l";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.height = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "m";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.motion = (MotionType)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "n";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.deleteRequest = (DeleteRequest)MsgPack.TypeConv.toInt(pack[arg]);
			}
			arg = "o";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				// The "as" cast yields null when the value is not a string-keyed dictionary, and
				// CharaColor.FromObject then returns a zeroed color, so this field is never left
				// null.
				charaBasicInfo.color_costume = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "p";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.color_main = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "q";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.color_sub1 = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "r";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.color_sub2 = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "s";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.color_sub3 = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "t";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.color_eye = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "u";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.color_hair = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "v";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_mainparts = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "w";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_bodypaint1 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "x";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_bodypaint2 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "y";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_eye = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "z";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_eyebrow = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			// Keys continue past "z" with two-letter names; both methods must keep the same key
			// for each field.
			arg = "aa";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_eyelash = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ab";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_face = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ac";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_facepaint1 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ad";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_facepaint2 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ae";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_hair = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "af";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_acccessory1 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ag";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_acccessory2 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ah";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_acccessory3 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ai";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_facepaint3 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "aj";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_leg = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ak";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_arm = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "al";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_basewear = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "am";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_innerwear = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "an";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.selecttype_bodypaint3 = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "ao";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.priority_inner = MsgPack.TypeConv.toByte(pack[arg]);
			}
			arg = "ap";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.priority_bodypaint1 = MsgPack.TypeConv.toByte(pack[arg]);
			}
			arg = "aq";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.priority_bodypaint3 = MsgPack.TypeConv.toByte(pack[arg]);
			}
			arg = "ar";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				// Figure values follow the same rule as colors: a non-dictionary value produces a
				// zeroed CharaFigure rather than null.
				charaBasicInfo.figure_body = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "as";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_arm = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "at";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_leg = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "au";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_breasts = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "av";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_face = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "aw";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_faceparts = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "ax";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_eye = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "ay";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_nose1 = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "az";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_nose2 = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "ba";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_lip = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bb";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_ear = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bc";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_castbody = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bd";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_castarm = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "be";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_castbreasts = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bf";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_casthead = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bg";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_accessory_offset = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bh";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_head = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bi";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_hip = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bj";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_castleg = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bk";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_casthip = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bl";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_accessory_size = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bm";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaBasicInfo.figure_accessory_rot = CharaFigure.FromObject(pack[arg] as IDictionary<string, object>);
			}
			arg = "bn";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				// The last key read; every field declared in the class has a matching branch
				// above.
				charaBasicInfo.color_shell = CharaColor.FromObject(pack[arg] as IDictionary<string, object>);
			}
			// Nested objects are always non-null in the result, whatever the input holds.
			return charaBasicInfo;
		}

		/// <summary>
		/// Writes each field under its key, reversing FromObject. Enums are written as int, other
		/// scalars as their own boxed types, and nested objects as their own dictionaries. With
		/// every nested object non-null the result has 96 entries: 14 for "a" through "n", 19
		/// selecttype, 3 priority, and two for each of the 8 colors and 22 figures. Each null
		/// nested object removes two entries. Because the method is virtual, a subclass can change
		/// this output.
		/// </summary>
		public virtual IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> dictionary = new Dictionary<string, object>();
			// Dictionary.Add throws ArgumentException on a repeated key, so each new field needs
			// an unused key.
			dictionary.Add("a", this.charano);
			// A null name is added as a null value; FromObject skips null values, so the name
			// comes back null after a round trip.
			dictionary.Add("b", this.charaname);
			// The int cast matches the TypeConv.toInt read in FromObject for the same key.
			dictionary.Add("c", (int)this.classType);
			dictionary.Add("d", this.level);
			dictionary.Add("e", (int)this.racetype);
			dictionary.Add("f", (int)this.sextype);
			dictionary.Add("g", this.muscle);
			dictionary.Add("h", (int)this.ismobile);
			dictionary.Add("i", (int)this.mobileplayflag);
			dictionary.Add("j", (int)this.sended);
			dictionary.Add("k", (int)this.bodybase);
			dictionary.Add("l", this.height);
			dictionary.Add("m", (int)this.motion);
			dictionary.Add("n", (int)this.deleteRequest);
			// A null nested object is left out entirely, so both its data key and its type-name
			// key are absent.
			if (this.color_costume != null)
			{
				dictionary.Add("o", this.color_costume.ToObject());
			}
			if (this.color_costume != null)
			{
				// GetType().Name gives the runtime type, so a subclass instance writes its own
				// class name rather than "CharaColor"; FromObject never reads this key.
				dictionary.Add("o0", this.color_costume.GetType().Name);
			}
			if (this.color_main != null)
			{
				dictionary.Add("p", this.color_main.ToObject());
			}
			if (this.color_main != null)
			{
				dictionary.Add("p0", this.color_main.GetType().Name);
			}
			if (this.color_sub1 != null)
			{
				dictionary.Add("q", this.color_sub1.ToObject());
			}
			if (this.color_sub1 != null)
			{
				dictionary.Add("q0", this.color_sub1.GetType().Name);
			}
			if (this.color_sub2 != null)
			{
				dictionary.Add("r", this.color_sub2.ToObject());
			}
			if (this.color_sub2 != null)
			{
				dictionary.Add("r0", this.color_sub2.GetType().Name);
			}
			if (this.color_sub3 != null)
			{
				dictionary.Add("s", this.color_sub3.ToObject());
			}
			if (this.color_sub3 != null)
			{
				dictionary.Add("s0", this.color_sub3.GetType().Name);
			}
			if (this.color_eye != null)
			{
				dictionary.Add("t", this.color_eye.ToObject());
			}
			if (this.color_eye != null)
			{
				dictionary.Add("t0", this.color_eye.GetType().Name);
			}
			if (this.color_hair != null)
			{
				dictionary.Add("u", this.color_hair.ToObject());
			}
			if (this.color_hair != null)
			{
				dictionary.Add("u0", this.color_hair.GetType().Name);
			}
			// The ushort fields are stored boxed as ushort, not widened to int.
			dictionary.Add("v", this.selecttype_mainparts);
			dictionary.Add("w", this.selecttype_bodypaint1);
			dictionary.Add("x", this.selecttype_bodypaint2);
			dictionary.Add("y", this.selecttype_eye);
			dictionary.Add("z", this.selecttype_eyebrow);
			dictionary.Add("aa", this.selecttype_eyelash);
			dictionary.Add("ab", this.selecttype_face);
			dictionary.Add("ac", this.selecttype_facepaint1);
			dictionary.Add("ad", this.selecttype_facepaint2);
			dictionary.Add("ae", this.selecttype_hair);
			dictionary.Add("af", this.selecttype_acccessory1);
			dictionary.Add("ag", this.selecttype_acccessory2);
			dictionary.Add("ah", this.selecttype_acccessory3);
			dictionary.Add("ai", this.selecttype_facepaint3);
			dictionary.Add("aj", this.selecttype_leg);
			dictionary.Add("ak", this.selecttype_arm);
			dictionary.Add("al", this.selecttype_basewear);
			dictionary.Add("am", this.selecttype_innerwear);
			dictionary.Add("an", this.selecttype_bodypaint3);
			// The priority fields are stored boxed as byte.
			dictionary.Add("ao", this.priority_inner);
			dictionary.Add("ap", this.priority_bodypaint1);
			dictionary.Add("aq", this.priority_bodypaint3);
			// Figures follow the color pattern: "ar" holds the figure dictionary and "ar0" holds
			// the runtime type name.
			if (this.figure_body != null)
			{
				dictionary.Add("ar", this.figure_body.ToObject());
			}
			if (this.figure_body != null)
			{
				dictionary.Add("ar0", this.figure_body.GetType().Name);
			}
			if (this.figure_arm != null)
			{
				dictionary.Add("as", this.figure_arm.ToObject());
			}
			if (this.figure_arm != null)
			{
				dictionary.Add("as0", this.figure_arm.GetType().Name);
			}
			if (this.figure_leg != null)
			{
				dictionary.Add("at", this.figure_leg.ToObject());
			}
			if (this.figure_leg != null)
			{
				dictionary.Add("at0", this.figure_leg.GetType().Name);
			}
			if (this.figure_breasts != null)
			{
				dictionary.Add("au", this.figure_breasts.ToObject());
			}
			if (this.figure_breasts != null)
			{
				dictionary.Add("au0", this.figure_breasts.GetType().Name);
			}
			if (this.figure_face != null)
			{
				dictionary.Add("av", this.figure_face.ToObject());
			}
			if (this.figure_face != null)
			{
				dictionary.Add("av0", this.figure_face.GetType().Name);
			}
			if (this.figure_faceparts != null)
			{
				dictionary.Add("aw", this.figure_faceparts.ToObject());
			}
			if (this.figure_faceparts != null)
			{
				dictionary.Add("aw0", this.figure_faceparts.GetType().Name);
			}
			if (this.figure_eye != null)
			{
				dictionary.Add("ax", this.figure_eye.ToObject());
			}
			if (this.figure_eye != null)
			{
				dictionary.Add("ax0", this.figure_eye.GetType().Name);
			}
			if (this.figure_nose1 != null)
			{
				dictionary.Add("ay", this.figure_nose1.ToObject());
			}
			if (this.figure_nose1 != null)
			{
				dictionary.Add("ay0", this.figure_nose1.GetType().Name);
			}
			if (this.figure_nose2 != null)
			{
				dictionary.Add("az", this.figure_nose2.ToObject());
			}
			if (this.figure_nose2 != null)
			{
				dictionary.Add("az0", this.figure_nose2.GetType().Name);
			}
			if (this.figure_lip != null)
			{
				dictionary.Add("ba", this.figure_lip.ToObject());
			}
			if (this.figure_lip != null)
			{
				dictionary.Add("ba0", this.figure_lip.GetType().Name);
			}
			if (this.figure_ear != null)
			{
				dictionary.Add("bb", this.figure_ear.ToObject());
			}
			if (this.figure_ear != null)
			{
				dictionary.Add("bb0", this.figure_ear.GetType().Name);
			}
			if (this.figure_castbody != null)
			{
				dictionary.Add("bc", this.figure_castbody.ToObject());
			}
			if (this.figure_castbody != null)
			{
				dictionary.Add("bc0", this.figure_castbody.GetType().Name);
			}
			if (this.figure_castarm != null)
			{
				dictionary.Add("bd", this.figure_castarm.ToObject());
			}
			if (this.figure_castarm != null)
			{
				dictionary.Add("bd0", this.figure_castarm.GetType().Name);
			}
			if (this.figure_castbreasts != null)
			{
				dictionary.Add("be", this.figure_castbreasts.ToObject());
			}
			if (this.figure_castbreasts != null)
			{
				dictionary.Add("be0", this.figure_castbreasts.GetType().Name);
			}
			if (this.figure_casthead != null)
			{
				dictionary.Add("bf", this.figure_casthead.ToObject());
			}
			if (this.figure_casthead != null)
			{
				dictionary.Add("bf0", this.figure_casthead.GetType().Name);
			}
			if (this.figure_accessory_offset != null)
			{
				dictionary.Add("bg", this.figure_accessory_offset.ToObject());
			}
			if (this.figure_accessory_offset != null)
			{
				dictionary.Add("bg0", this.figure_accessory_offset.GetType().Name);
			}
			if (this.figure_head != null)
			{
				dictionary.Add("bh", this.figure_head.ToObject());
			}
			if (this.figure_head != null)
			{
				dictionary.Add("bh0", this.figure_head.GetType().Name);
			}
			if (this.figure_hip != null)
			{
				dictionary.Add("bi", this.figure_hip.ToObject());
			}
			if (this.figure_hip != null)
			{
				dictionary.Add("bi0", this.figure_hip.GetType().Name);
			}
			if (this.figure_castleg != null)
			{
				dictionary.Add("bj", this.figure_castleg.ToObject());
			}
			if (this.figure_castleg != null)
			{
				dictionary.Add("bj0", this.figure_castleg.GetType().Name);
			}
			if (this.figure_casthip != null)
			{
				dictionary.Add("bk", this.figure_casthip.ToObject());
			}
			if (this.figure_casthip != null)
			{
				dictionary.Add("bk0", this.figure_casthip.GetType().Name);
			}
			if (this.figure_accessory_size != null)
			{
				dictionary.Add("bl", this.figure_accessory_size.ToObject());
			}
			if (this.figure_accessory_size != null)
			{
				dictionary.Add("bl0", this.figure_accessory_size.GetType().Name);
			}
			if (this.figure_accessory_rot != null)
			{
				dictionary.Add("bm", this.figure_accessory_rot.ToObject());
			}
			if (this.figure_accessory_rot != null)
			{
				dictionary.Add("bm0", this.figure_accessory_rot.GetType().Name);
			}
			// color_shell is written last, under "bn" and "bn0", which matches its position in
			// FromObject.
			if (this.color_shell != null)
			{
				dictionary.Add("bn", this.color_shell.ToObject());
			}
			if (this.color_shell != null)
			{
				dictionary.Add("bn0", this.color_shell.GetType().Name);
			}
			// The caller receives a new dictionary; nested dictionaries are new objects built by
			// each ToObject call.
			return dictionary;
		}
	}
	/// <summary>
	/// Holds three unsigned 16-bit components under keys "a", "b" and "c".
	/// </summary>
	public class CharaColor
	{
		public ushort x;

		public ushort y;

		public ushort z;

		public CharaColor()
		{
		}

		/// <summary>
		/// A null dictionary, a missing key or a null value leaves the matching component at zero;
		/// for example, {"b": 5} sets only y and keeps x and z at zero.
		/// </summary>
		public static CharaColor FromObject(IDictionary<string, object> pack)
		{
			CharaColor charaColor = new CharaColor();
			if (pack == null)
			{
				return charaColor;
			}
			string arg = "a";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaColor.x = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "b";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaColor.y = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			arg = "c";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaColor.z = MsgPack.TypeConv.toUShort(pack[arg]);
			}
			return charaColor;
		}

		/// <summary>
		/// Always writes exactly three entries and adds no type-name keys; those are written only
		/// by the owning CharaBasicInfo.
		/// </summary>
		public virtual IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("a", this.x);
			dictionary.Add("b", this.y);
			dictionary.Add("c", this.z);
			return dictionary;
		}
	}
	/// <summary>
	/// Like CharaColor but with signed 16-bit components, so negative values can be stored.
	/// </summary>
	public class CharaFigure
	{
		public short x;

		public short y;

		public short z;

		public CharaFigure()
		{
		}

		/// <summary>
		/// Same reading rule as CharaColor.FromObject, but it converts with TypeConv.toShort, so
		/// the read stays signed.
		/// </summary>
		public static CharaFigure FromObject(IDictionary<string, object> pack)
		{
			CharaFigure charaFigure = new CharaFigure();
			if (pack == null)
			{
				return charaFigure;
			}
			string arg = "a";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaFigure.x = MsgPack.TypeConv.toShort(pack[arg]);
			}
			arg = "b";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaFigure.y = MsgPack.TypeConv.toShort(pack[arg]);
			}
			arg = "c";
			if (pack.ContainsKey(arg) && pack[arg] != null)
			{
				charaFigure.z = MsgPack.TypeConv.toShort(pack[arg]);
			}
			return charaFigure;
		}

		/// <summary>
		/// Writes exactly three boxed short values under "a", "b" and "c", matching the keys
		/// FromObject reads.
		/// </summary>
		public virtual IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("a", this.x);
			dictionary.Add("b", this.y);
			dictionary.Add("c", this.z);
			return dictionary;
		}
	}
}
