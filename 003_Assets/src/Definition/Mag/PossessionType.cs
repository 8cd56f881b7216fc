/*
 * Bounds for a possession count: a minimum of 0 and a maximum of 20.
 */
namespace Definition.Mag
{
	public enum PossessionType
	{
		PossessionMin = 0,
        PossessionMax = 20,
	}
}
