/*
 * Outcomes of a subscription change, with explicit values 0 to 3.
 */
namespace Common.Models
{
	public enum SubscriptionModificationResult
	{
		Allowed = 0,
		Refused = 1,
		RequiresAdminPromotion = 2,
		AllowedButSubscriptionWillBeDisabled = 3
	}
}
