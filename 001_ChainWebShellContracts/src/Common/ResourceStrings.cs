/*
 * Maps language codes to localized text, with codes matched regardless of case and en-US serving
 * as the required default entry.
 */
using System;
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Common;

public class ResourceStrings : Dictionary<string, string>
{
  public const string DefaultLanguageCode = "en-US";
  public const string NorwegianLanguageCode = "nb-NO";
  public const string SwedishLanguageCode = "sv-SE";

  /// <summary>
  /// Every other constructor chains here, so all instances share the case-insensitive key
  /// comparison.
  /// </summary>
  public ResourceStrings() : base(StringComparer.InvariantCultureIgnoreCase)
  {
  }

  /// <summary>
  /// Adds the default value under en-US first, so Add throws if a translation repeats a code
  /// already present, such as en-US written in any case.
  /// </summary>
  public ResourceStrings(
      string defaultValue,
      params (string LanguageCode, string Message)[] translations) : this()
  {
    Add(DefaultLanguageCode, defaultValue);
    foreach (var translation in translations)
    {
      Add(translation.LanguageCode, translation.Message);
    }
  }

  /// <summary>
  /// This constructor chains to this(), so language codes are compared without regard to case. Keys
  /// in the source dictionary that differ only in case throw from Add.
  /// </summary>
  public ResourceStrings(Dictionary<string, string> translations) : this()
  {
    foreach (var translation in translations)
    {
      Add(translation.Key, translation.Value);
    }
  }

  /// <summary>
  /// Null or empty values are skipped, so an empty English value leaves IsValid false and makes
  /// Default throw KeyNotFoundException.
  /// </summary>
  public ResourceStrings(
      string enValue,
      string noValue,
      string svValue) : this()
  {
    if (!string.IsNullOrEmpty(enValue))
    {
      Add(DefaultLanguageCode, enValue);
    }

    if (!string.IsNullOrEmpty(noValue))
    {
      Add(NorwegianLanguageCode, noValue);
    }

    if (!string.IsNullOrEmpty(svValue))
    {
      Add(SwedishLanguageCode, svValue);
    }
  }

  public string Default => this[DefaultLanguageCode];

  public bool IsValid()
  {
    return ContainsKey(DefaultLanguageCode);
  }
}
