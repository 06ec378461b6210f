/*
 * Backend exception type that passes message and inner exception to the base constructors and
 * carries two optional strings.
 */
namespace MobileBackend.Contracts.Common
{
    public class MobileBackendException : System.Exception
    {
        public MobileBackendException()
        {
        }

        public MobileBackendException(string message) : base(message)
        {
        }

        public MobileBackendException(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// ErrorData and ErrorDataType stay null unless set, and nothing here fills or checks them.
        /// </summary>
        public string ErrorData { get; set; }
        public string ErrorDataType { get; set; }
    }
}
