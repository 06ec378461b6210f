/*
 * Names an extension schema and whether a resource must include it.
 */
namespace ChainWeb.Shell.Contracts.Scim;

public class ScimSchemaExtension
{
  public string Schema { get; set; }
  public bool Required { get; set; }
}
