/*
 * Declares a contract for a client that is started and stopped asynchronously, with optional
 * cancellation for each call.
 */
using System.Threading;
using System.Threading.Tasks;

namespace IxneRex
{
    public interface IStreamClient
    {
        Task StartAsync(CancellationToken cancellationToken = default);
        Task StopAsync(CancellationToken cancellationToken = default);
    }
}
