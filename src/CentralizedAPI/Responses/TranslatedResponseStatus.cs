/*
 * Lists the three statuses a translated response can report.
 */
namespace CentralizedAPI.Responses
{
	public enum TranslatedResponseStatus
	{
		Success,
		Error,
		TooManyRequest
	}
}
