/*
 * Campaign state for a scratch, where NotCampaign is 0 and therefore the default.
 */
namespace Definition.Scratch
{
	public enum Campaign
	{

		NotCampaign,
		NowCampaign,
	}

}
