/*
 * Takes store numbers as an IEnumerable<int>, so a lazy sequence is evaluated again on each
 * enumeration.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.StoreApi
{
    public class StoreInfoRequest
    {
        public IEnumerable<int> StoreNumbers { get; set; }
    }
}
