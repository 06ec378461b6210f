/*
 * One email entry of a SCIM user; Primary may stay unset.
 */
namespace ChainWeb.Shell.Contracts.Scim;

public class ScimUserEmail
{
  public string Value { get; set; }
  public string Type { get; set; }
  public bool? Primary { get; set; }
}
