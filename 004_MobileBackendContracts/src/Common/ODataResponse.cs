/*
 * Holds a response whose items sit in a single Value collection.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.Common
{
    public class ODataResponse<T>
    {
        public IEnumerable<T> Value { get; set; }
    }
}
