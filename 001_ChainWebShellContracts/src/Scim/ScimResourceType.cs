/*
 * Describes a SCIM resource type and its endpoint. SchemaExtensions starts as an empty list, so
 * only types that add extensions, such as users, fill it.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimResourceType
{
  public List<string> Schemas { get; set; } =

      [
          "urn:ietf:params:scim:schemas:core:2.0:ResourceType"
      ];

  public string Id { get; set; }
  public string Name { get; set; }
  public string Description { get; set; }
  public string Endpoint { get; set; }
  public string Schema { get; set; }
  public List<ScimSchemaExtension> SchemaExtensions { get; set; } = [];
}
