/*
 * Describes a cloud chain role as a SCIM resource, with its schema and resource type.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimCloudChainRole
{
  public const string BaseSchema = "urn:ietf:params:scim:schemas:cloudchain:2.0:CloudChainRole";

  public List<string> Schemas { get; set; } =

      [
          BaseSchema
      ];

  public string Code { get; set; }
  public bool IsScoped { get; set; }

  public ScimMeta Meta { get; set; }

  /// <summary>
  /// Schemas and Meta are skipped by SchemaGenerator, so the schema holds code, a string, and
  /// isScoped, a required boolean.
  /// </summary>
  public static ScimSchema GetSchema()
  {
    return SchemaGenerator.GenerateSchema(
        typeof(ScimCloudChainRole),
        BaseSchema,
        "CloudChainRole",
        "Cloud Chain Role"
    );
  }

  /// <summary>
  /// SchemaExtensions stays an empty list here.
  /// </summary>
  public static ScimResourceType GetResourceType()
  {
    return new ScimResourceType
    {
      Id = "CloudChainRole",
      Name = "CloudChainRole",
      Description = "Cloud Chain Role",
      Endpoint = "/CloudChainRoles",
      Schema = BaseSchema
    };
  }
}
