/*
 * Resource type and optional creation and modification timestamps of a SCIM resource.
 */
using System;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimMeta
{
  public string ResourceType { get; set; }
  public DateTimeOffset? Created { get; set; }
  public DateTimeOffset? LastModified { get; set; }
}
