/*
 * Refers to a team by a string reference in store access.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class Team
{
  public string Reference { get; set; }
}
