/*
 * Refers to one area by its area number, kept as a string.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class AreaAccess
{
  public string AreaNo { get; set; }
}
