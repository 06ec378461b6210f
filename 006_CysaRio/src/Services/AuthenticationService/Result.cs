namespace CysaRio.Services.AuthenticationService
{
    /// <summary>
    /// Outcome of a login or logout; Error holds the reason when Success is false.
    /// </summary>
    public class Result
    {
        public bool Success { get; set; }
        public string Error { get; set; }
    }
}
