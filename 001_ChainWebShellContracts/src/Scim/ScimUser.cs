/*
 * Represents a SCIM user carrying a CloudChain extension, and produces the core schema, the
 * extension schema and the resource type linking them.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimUser
{
  public const string BaseSchema = "urn:ietf:params:scim:schemas:core:2.0:User";
  public const string CloudChainExtensionSchema = "urn:ietf:params:scim:schemas:extension:cloudchain:2.0:User";

  /// <summary>
  /// Both schema URNs are listed by default, and SchemaGenerator skips this list.
  /// </summary>
  public List<string> Schemas { get; set; } =

      [
          BaseSchema,
          CloudChainExtensionSchema
      ];

  public string Id { get; set; }
  public string ExternalId { get; set; }
  public string UserName { get; set; }
  public string DisplayName { get; set; }
  public ScimUserName Name { get; set; }
  public List<ScimUserEmail>? Emails { get; set; }
  public bool? Active { get; set; }
  public string PreferredLanguage { get; set; }
  public string Locale { get; set; }
  public ScimMeta Meta { get; set; }

  /// <summary>
  /// In the generated user schema this becomes a complex attribute named cloudChainExtension, whose
  /// sub-attributes describe the role list.
  /// </summary>
  public ScimUserCloudChainExtension CloudChainExtension { get; set; }

  public static ScimSchema GetUserSchema()
  {
    return SchemaGenerator.GenerateSchema(
        typeof(ScimUser),
        BaseSchema,
        "User",
        "User Account"
    );
  }

  /// <summary>
  /// Uses the same cached attribute list as the cloudChainExtension sub-attributes in
  /// GetUserSchema, since both resolve ScimUserCloudChainExtension through the cache.
  /// </summary>
  public static ScimSchema GetCloudChainUserSchema()
  {
    return SchemaGenerator.GenerateSchema(
        typeof(ScimUserCloudChainExtension),
        CloudChainExtensionSchema,
        "CloudChain User",
        "Cloud Chain User Extension"
    );
  }

  public static ScimResourceType GetUserResourceType()
  {
    return new ScimResourceType
    {
      Id = "User",
      Name = "User",
      Description = "User Account",
      Endpoint = "/Users",
      Schema = BaseSchema,
      SchemaExtensions =
      [
          new ScimSchemaExtension
          {
            // The extension is declared optional for users.
            Schema = CloudChainExtensionSchema,
            Required = false
          }
      ]
    };
  }
}
