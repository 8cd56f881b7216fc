/*
 * Int-backed outcome codes where Succeeded is 0 and the other three outcomes are 1 to 3.
 */
namespace Talreria.Common.O.Response
{
	public enum GrindResult
	{
		Succeeded,
		Fail_Zero,
		Fail_Minus,
		Lost
	}
}
