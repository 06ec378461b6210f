/*
 * Holds a user's cloud chain roles; the list starts empty.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Scim;

public class ScimUserCloudChainExtension
{
  public List<CloudChainRole> CloudChainRoles { get; set; } = [];
}
