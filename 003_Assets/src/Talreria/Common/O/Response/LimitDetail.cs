/*
 * Int-backed detail kinds, from Name 0 to Ability 3.
 */
namespace Talreria.Common.O.Response
{
	public enum LimitDetail
	{
		Name,
		Image,
		Info,
		Ability
	}
}
