/*
 * Exposes a configuration key whose string value is its own property name.
 */
namespace CysaRio.Infrastructure
{
    public static class MobilePosConfigKeys
    {
        /// <summary>
        /// nameof returns "CustomerOrderEnabled", so renaming this property also changes the key
        /// string.
        /// </summary>
        public static string CustomerOrderEnabled => nameof(CustomerOrderEnabled);
    }
}
