using System;
using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Notification;

public class UserNotificationPush
{
  /// <summary>
  /// The time the notification is assigned to a product component.
  /// </summary>
  public DateTimeOffset TimestampUtc { get; set; }

  /// <summary>
  /// Correlation ID for tracing purposes.
  /// </summary>
  public string CorrelationId { get; set; }

  /// <summary>
  /// The product component within the Chainweb services.
  /// </summary>
  public string Source { get; set; }

  /// <summary>
  /// The business activity the notification is associated with.
  /// </summary>
  public string BusinessActivity { get; set; }

  public NotificationType NotificationType { get; set; }

  /// <summary>
  /// The notification message the user sees.
  /// </summary>
  public ResourceStrings UserMessage { get; set; }

  /// <summary>
  /// [OPTIONAL] Longer description shown in notification details if present.
  /// </summary>
  public ResourceStrings Description { get; set; }

  /// <summary>
  /// [OPTIONAL] URL to be shown as a button next to the user message.
  /// Intented to be used for deep linking.
  /// </summary>
  public string ActionUrl { get; set; }

  /// <summary>
  /// [OPTIONAL] Text for the corresponding ActionUrl.
  /// If ActionUrl is not set anything here is ignored.
  /// </summary>
  public ResourceStrings ActionText { get; set; }
}
