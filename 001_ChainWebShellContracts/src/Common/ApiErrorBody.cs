/*
 * Carries the single message text of an error response body.
 */
namespace ChainWeb.Shell.Contracts.Common;

public class ApiErrorBody
{
  public string Message { get; set; }
}
