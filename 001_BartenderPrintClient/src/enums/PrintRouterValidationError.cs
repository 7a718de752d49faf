/*
 * Validation errors for a print router's name and URLs, numbered from zero (NameIsRequired) in
 * declaration order.
 */
namespace BartenderPrintClient.enums
{
	public enum PrintRouterValidationError
	{
		NameIsRequired = 0,
		UrlIsRequired,
		NameAlreadyExists,
		UrlIsNotValid,
		UrlAlreadyExists,
		UrlIsNotAvailable,
		PrintRouterUrlIsNotValid,
		PrintRouterUrlAlreadyExists,
		PrintRouterUrlIsNotAvailable,
		PrintRouterUrlIsRequired,
	}
}
