/*
 * Converts the user profile reply, whose "a" entry nests a UserProfile made of two strings and a
 * balloon type. The balloon type travels as an int: ToObject writes the enum's numeric value under
 * "c", and FromObject casts the number back.
 */
using System.Collections.Generic;
using MsgPack;
using Talreria.Common.O.Character;

namespace Talreria.Common.O.Response
{
	public class GetUserProfileResponse : Response
	{
		public UserProfile userProfile;

		public static GetUserProfileResponse FromObject (IDictionary<string, object> pack)
		{
			GetUserProfileResponse _getUserProfileResponse = new GetUserProfileResponse ();
			if (null == pack) {
				return _getUserProfileResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getUserProfileResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getUserProfileResponse.userProfile = UserProfile.FromObject (pack [_key] as IDictionary<string, object>);
			}
			
			return _getUserProfileResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			// The nested profile and its "a0" type name are omitted when userProfile is null.
			if (null != userProfile) {
				data.Add ("a", userProfile.ToObject ());
			}
			if (null != userProfile) {
				data.Add ("a0", userProfile.GetType ().Name);
			}
			
			return data;
		}
	}

	public class UserProfile
	{
		public string Comment;

		public string BalloonComment;

		public BalloonType BalloonType;

		/// <summary>
		/// Needed by FromObject, which starts from an empty profile and fills the fields key by
		/// key.
		/// </summary>
		public UserProfile ()
		{
		}

		/// <summary>
		/// Copies the three values as given; null strings are kept.
		/// </summary>
		public UserProfile (string comment, string baloonComment, BalloonType balloonType)
		{
			Comment = comment;
			BalloonComment = baloonComment;
			this.BalloonType = balloonType;
		}

		public static UserProfile FromObject (IDictionary<string, object> pack)
		{
			UserProfile _userProfile = new UserProfile ();
			if (null == pack) {
				return _userProfile;
			}
			string _key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_userProfile.Comment = (string)pack [_key];
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_userProfile.BalloonComment = (string)pack [_key];
			}
			_key = "c";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// The enum cast does not check the number, so a value with no named BalloonType
				// member is stored unchanged.
				_userProfile.BalloonType = (BalloonType)TypeConv.toInt (pack [_key]);
			}
			
			return _userProfile;
		}

		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			// The strings are written even when null, so "a" and "b" are always present; a null
			// then reads back as null because null values are skipped on reading.
			data.Add ("a", Comment);
			data.Add ("b", BalloonComment);
			data.Add ("c", (int)this.BalloonType);
			
			return data;
		}
	}
}
