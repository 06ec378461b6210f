/*
 * Wraps a page of SCIM resources with totals and paging values; Schemas defaults to the
 * list-response URN.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimListResponse<T>
{
  public List<string> Schemas { get; set; } =
      ["urn:ietf:params:scim:api:messages:2.0:ListResponse"];

  public int TotalResults { get; set; }
  public int ItemsPerPage { get; set; }
  public int StartIndex { get; set; }
  public List<T> Resources { get; set; }
}
