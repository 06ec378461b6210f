/*
 * A SCIM schema document with its identity, text and attributes. Attributes starts empty rather
 * than null, and SchemaGenerator replaces it.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimSchema
{
  public List<string> Schemas { get; set; } =

      [
          "urn:ietf:params:scim:schemas:core:2.0:Schema"
      ];

  public string Id { get; set; }
  public string Name { get; set; }
  public string Description { get; set; }
  public List<ScimSchemaAttribute> Attributes { get; set; } = [];
}
