/*
 * Wraps an error message with typed error data, and reports the runtime type name of that data
 * alongside it.
 */
namespace MobileBackend.Contracts.Common
{
    public class ErrorResponse<T>
    {
        public string Message { get; set; }
        public T ErrorData { get; set; }

        public string ErrorDataType
        {
            // Uses the runtime type, not T: an ErrorResponse<object> holding 5 reports
            // "System.Int32". Null data gives an empty string, never null.
            get { return ErrorData?.GetType().ToString() ?? string.Empty; }
        }

        public ErrorResponse(T errorData)
        {
            ErrorData = errorData;
        }
    }

    public class ErrorResponse : ErrorResponse<object>
    {
        /// <summary>
        /// Starts with null data, so ErrorDataType is empty until ErrorData is assigned.
        /// </summary>
        public ErrorResponse() : base(null)
        {
        }
    }
}
