/*
 * Holds two account states, each an integer state, a display name and a last-post time in ticks,
 * plus a URL, a question with its id and two point awards, mapped to keys a through k beside the
 * response header. Helper methods turn each state into an authorized check and each tick count
 * into a DateTime, then compare that date with the current local date to tell whether a post
 * already happened today. FromObject and ToObject must keep the same letter for each field.
 */
using System;
using System.Collections.Generic;
using Talreria.Common.O.Item;

namespace Talreria.Common.O.Response
{
	public class SnsResponse : Response
	{
		/// <summary>twState</summary>
		public int twState;
		/// <summary>twName</summary>
		public string twName;
		/// <summary>twLastPostTicks</summary>
		public Int64 twLastPostTicks;
		/// <summary>fbState</summary>
		public int fbState;
		/// <summary>fbName</summary>
		public string fbName;
		/// <summary>fbLastPostTicks</summary>
		public Int64 fbLastPostTicks;
		/// <summary>url</summary>
		public String url;
		/// <summary>questionId</summary>
		public int questionId;
		/// <summary>question</summary>
		public String question;
		/// <summary>addFunPoint</summary>
		public int addFunPoint;
		/// <summary>addRappyMedalPoint</summary>
		public int addRappyMedalPoint;

		/// <summary>コンストラクタ</summary>
		public SnsResponse()
		{
		}
		
		/// <summary>twitter認証状態か判定する</summary>
		/// <returns>true:認証済</returns>
		public bool IsTwAuthorized()
		{
			// True only when twState equals exactly 3; any other value, including the default 0
			// left when key a is missing, counts as not authorized.
			return twState == 3;
		}
		
		/// <summary>twitterの最終投稿日時を返す</summary>
		/// <returns>最終投稿日時</returns>
		public DateTime GetTwLastPostDateTime()
		{
			// Ticks are 100-nanosecond intervals as the DateTime constructor defines them, so the
			// default 0 left by a missing key c gives DateTime.MinValue, and a negative or
			// too-large value makes the constructor throw ArgumentOutOfRangeException.
			return new DateTime(twLastPostTicks);
		}
		
		/// <summary>twitterを本日投稿済か判定する</summary>
		/// <returns>true:投稿済</returns>
		public bool TwAlreadyPosted()
		{
			DateTime now = GetTwLastPostDateTime();
			DateTime last = DateTime.Now;
			// Only year and day of year are compared, ignoring time of day: a last post at 23:59
			// and a check at 00:01 the next day give false, two times on the same date give true,
			// and ticks 0 give year 1, so the result is false.
			return now.Year == last.Year && now.DayOfYear == last.DayOfYear;
		}
		
		/// <summary>facebook認証状態か判定する</summary>
		/// <returns>true:認証済</returns>
		public bool IsFbAuthorized()
		{
			// Applies the same exact-3 test as IsTwAuthorized to fbState.
			return fbState == 3;
		}
		
		/// <summary>facebookの最終投稿日時を返す</summary>
		/// <returns>最終投稿日時</returns>
		public DateTime GetFbLastPostDateTime()
		{
			return new DateTime(fbLastPostTicks);
		}
		
		/// <summary>facebookを本日投稿済か判定する</summary>
		/// <returns>true:投稿済</returns>
		public bool FbAlreadyPosted()
		{
			// Same calendar-day test as TwAlreadyPosted, driven by fbLastPostTicks from key f.
			DateTime now = GetFbLastPostDateTime();
			DateTime last = DateTime.Now;
			return now.Year == last.Year && now.DayOfYear == last.DayOfYear;
		}

		/// <summary>Object型のIDictionaryからSnsResponseクラスを生成する</summary>
		/// <param name="pack">Object型のIDictionary</param>
		/// <returns>SnsResponseクラス</returns>
		public static SnsResponse FromObject(IDictionary<string, object> pack)
		{
			SnsResponse obj = new SnsResponse();
			if (null == pack) return obj;
			String key;
			key = "head";
			if (pack.ContainsKey(key) && null != pack[key]) obj.Header = ResponseHeader.FromObject(pack[key] as IDictionary<string, object>);
			key = "a";
			if (pack.ContainsKey(key) && null != pack[key]) obj.twState = MsgPack.TypeConv.toInt(pack[key]);
			key = "b";
			// String fields are cast directly, so they stay null when their key is missing, while
			// numeric fields fall back to 0.
			if (pack.ContainsKey(key) && null != pack[key]) obj.twName = (string)pack[key];
			key = "c";
			if (pack.ContainsKey(key) && null != pack[key]) obj.twLastPostTicks = MsgPack.TypeConv.toLong(pack[key]);
			key = "d";
			if (pack.ContainsKey(key) && null != pack[key]) obj.fbState = MsgPack.TypeConv.toInt(pack[key]);
			key = "e";
			if (pack.ContainsKey(key) && null != pack[key]) obj.fbName = (string)pack[key];
			key = "f";
			if (pack.ContainsKey(key) && null != pack[key]) obj.fbLastPostTicks = MsgPack.TypeConv.toLong(pack[key]);
			key = "g";
			if (pack.ContainsKey(key) && null != pack[key]) obj.url = (string)pack[key];
			key = "h";
			if (pack.ContainsKey(key) && null != pack[key]) obj.questionId = MsgPack.TypeConv.toInt(pack[key]);
			key = "i";
			if (pack.ContainsKey(key) && null != pack[key]) obj.question = (string)pack[key];
			key = "j";
			if (pack.ContainsKey(key) && null != pack[key]) obj.addFunPoint = MsgPack.TypeConv.toInt(pack[key]);
			key = "k";
			if (pack.ContainsKey(key) && null != pack[key]) obj.addRappyMedalPoint = MsgPack.TypeConv.toInt(pack[key]);
			return obj;
		}

		/// <summary>Object型のIDictionaryを生成し返却する</summary>
		/// <returns>Object型のIDictionary</returns>
		override public IDictionary<string, object> ToObject()
		{
			IDictionary<string, object> pack = new Dictionary<string, object>();
			pack.Add("head", Header.ToObject());
			pack.Add("a", twState);
			pack.Add("b", twName);
			// Ticks are written back as a raw Int64, so a round trip keeps the exact value that
			// GetTwLastPostDateTime reads.
			pack.Add("c", twLastPostTicks);
			pack.Add("d", fbState);
			pack.Add("e", fbName);
			pack.Add("f", fbLastPostTicks);
			pack.Add("g", url);
			pack.Add("h", questionId);
			pack.Add("i", question);
			pack.Add("j", addFunPoint);
			pack.Add("k", addRappyMedalPoint);
			return pack;
		}
		
	}

}
