/*
 * Refers to a profile by a string reference in store access.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class Profile
{
  public string Reference { get; set; }
}
