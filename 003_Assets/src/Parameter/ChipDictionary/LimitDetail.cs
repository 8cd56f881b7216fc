/*
 * Four detail kinds, numbered in order from Name 0 to Ability 3.
 */
namespace Parameter.ChipDictionary
{
	public enum LimitDetail
	{
		Name,
		Image,
		Info,
		Ability
	}
}
