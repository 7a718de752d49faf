/*
 * Abstracts a two-button alert whose task completes with a bool result.
 */
using System.Threading;
using System.Threading.Tasks;

namespace BartenderPrintClient.Services
{
	public interface IShowAlertService
	{
		public Task<bool> ShowAlert(string title, string message, string ok, string cancel, CancellationToken cancellationToken = default);
	}
}
