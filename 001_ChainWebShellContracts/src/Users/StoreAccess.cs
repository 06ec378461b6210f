/*
 * Sets an access level plus lists of stores, profiles and teams; the lists stay null unless set.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Users;

public class StoreAccess
{
  public StoreAccessLevel Level { get; set; }
  public List<Store> Stores { get; set; }
  public List<Profile> Profiles { get; set; }
  public List<Team> Teams { get; set; }
}
