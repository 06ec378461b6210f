/*
 * A role referenced only by code, as listed in exported users' Roles.
 */
namespace ChainWeb.Shell.Contracts.Users.Integrations;

public class Role
{
  public string Code { get; set; }
}
