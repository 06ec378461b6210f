/*
 * Cashier settings exported with a user, including a language override, a training-mode flag and a
 * login-block flag.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Users.Integrations.Export;

public class Cashier
{
  public string CashierNo { get; set; }

  public string CashierPasswordHash { get; set; }

  /// <summary>
  /// One entry per card.
  /// </summary>
  public List<string> CardIdHash { get; set; }

  public string OverwrittenLanguage { get; set; }

  public bool EnableTraningMode { get; set; }

  public bool PreventCashierLogin { get; set; }
}
