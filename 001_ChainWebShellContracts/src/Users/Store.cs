/*
 * Identifies a store by its integer store number.
 */
namespace ChainWeb.Shell.Contracts.Users;

public class Store
{
  public int StoreNo { get; set; }
}
