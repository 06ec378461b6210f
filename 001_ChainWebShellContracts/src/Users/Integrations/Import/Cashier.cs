/*
 * Cashier data accepted on import: just the cashier number.
 */
namespace ChainWeb.Shell.Contracts.Users.Integrations.Import;

public class Cashier
{
  public string CashierNo { get; set; }
}
