/*
 * Holds one item's EAN, name and decimal price as settable properties.
 */
using Newtonsoft.Json;

namespace MobileBackend.Contracts.PosApi
{
	public class ShippingItem
	{
		public string EAN { get; set; }
		public string Name { get; set; }
		public decimal Price { get; set; }
	}
}
