/*
 * Declares the start and stop calls that the printer page makes for Epson printer discovery.
 */
namespace CysaRio.Infrastructure
{
	public interface IEpsonDiscoveryService
	{
		void StartDiscovery();
		void StopDiscovery();
	}
}
