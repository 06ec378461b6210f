/*
 * Describes one SCIM attribute. SubAttributes is set only for complex types and CanonicalValues
 * only for enums.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimSchemaAttribute
{
  public string Name { get; set; }
  public string Type { get; set; }
  public string? Description { get; set; }
  public bool MultiValued { get; set; }
  public bool Required { get; set; }
  public bool CaseExact { get; set; }
  /// <summary>
  /// SchemaGenerator leaves Mutable and Returned at true and Uniqueness at false.
  /// </summary>
  public bool Mutable { get; set; } = true;
  public bool Returned { get; set; } = true;
  public bool Uniqueness { get; set; }
  public List<string>? CanonicalValues { get; set; }
  public List<ScimSchemaAttribute>? SubAttributes { get; set; }
}
