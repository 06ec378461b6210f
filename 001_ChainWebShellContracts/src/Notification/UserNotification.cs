using ChainWeb.Shell.Contracts.Common;
using ChainWeb.Shell.Contracts.Module;
using System;

namespace ChainWeb.Shell.Contracts.Notification;

public class UserNotification
{
  /// <summary>
  /// Assigned by the Notification service. Globally unique.
  /// </summary>
  public int Id { get; set; }

  /// <summary>
  /// The time the notification is assigned to a product component.
  /// </summary>
  public DateTimeOffset TimestampUtc { get; set; }

  /// <summary>
  /// Correlation ID for tracing purposes.
  /// </summary>
  public string CorrelationId { get; set; }

  /// <summary>
  /// The user the notification is assigned to
  /// </summary>
  public string Username { get; set; }

  /// <summary>
  /// The product component within the Chainweb services.
  /// </summary>
  public string Source { get; set; }

  public ModuleInformation Module { get; set; }

  /// <summary>
  /// The business activity the notification is associated with.
  /// </summary>
  public string BusinessActivity { get; set; }

  /// <summary>
  /// This is a required value in SCIM-generated schemas only if the type were non-nullable. Here it
  /// is an ordinary enum field.
  /// </summary>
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
  public Uri ActionUrl { get; set; }

  /// <summary>
  /// [OPTIONAL] Text for the corresponding ActionUrl.
  /// If ActionUrl is not set anything here is ignored.
  /// </summary>
  public ResourceStrings ActionText { get; set; }

  /// <summary>
  /// If the user has dismissed the notification.
  /// </summary>
  public bool Dismissed { get; set; }

  /// <summary>
  /// The timestamp the notification was dismissed (UTC).
  /// </summary>
  public DateTimeOffset? DismissedDate { get; set; }
}
