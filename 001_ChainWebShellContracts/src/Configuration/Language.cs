/*
 * Holds a fixed table of two-letter uppercase language codes, each paired with the language's own
 * name, and looks a language up by exact code. Each call to GetIsoLanguages builds new Language
 * objects. GetLanguageFromCode therefore scans a fresh list every time, and callers can change the
 * returned objects without affecting later calls.
 */
using System.Collections.Generic;
using System.Linq;

namespace ChainWeb.Shell.Contracts.Configuration;

public class Language
{
  /// <summary>
  /// Two uppercase letters, unlike the region-qualified codes such as nb-NO used as ResourceStrings
  /// keys.
  /// </summary>
  public string Code { get; set; }
  /// <summary>
  /// The language's name written in that language, for example Deutsch for DE.
  /// </summary>
  public string Name { get; set; }

  /// <summary>
  /// Builds the table anew on each call rather than caching it.
  /// </summary>
  public static IEnumerable<Language> GetIsoLanguages()
  {
    // Entries are ordered by code and no code appears twice, so the first match found by
    // GetLanguageFromCode is the only one.
    return
    [
        new() { Code = "AF", Name = "Afrikaans" },
        new() { Code = "AR", Name = "العربية" },
        new() { Code = "AZ", Name = "Azərbaycan" },
        new() { Code = "BE", Name = "Беларуская" },
        new() { Code = "BG", Name = "Български" },
        new() { Code = "BN", Name = "বাংলা" },
        new() { Code = "BS", Name = "Bosanski" },
        new() { Code = "CA", Name = "Català" },
        new() { Code = "CS", Name = "Čeština" },
        new() { Code = "CY", Name = "Cymraeg" },
        new() { Code = "DA", Name = "Dansk" },
        new() { Code = "DE", Name = "Deutsch" },
        new() { Code = "EL", Name = "Ελληνικά" },
        new() { Code = "EN", Name = "English" },
        new() { Code = "ES", Name = "Español" },
        new() { Code = "ET", Name = "Eesti" },
        new() { Code = "EU", Name = "Euskara" },
        new() { Code = "FA", Name = "فارسی" },
        new() { Code = "FI", Name = "Suomi" },
        new() { Code = "FR", Name = "Français" },
        new() { Code = "GL", Name = "Galego" },
        new() { Code = "GU", Name = "ગુજરાતી" },
        new() { Code = "HE", Name = "עברית" },
        new() { Code = "HI", Name = "हिन्दी" },
        new() { Code = "HR", Name = "Hrvatski" },
        new() { Code = "HU", Name = "Magyar" },
        new() { Code = "HY", Name = "Հայերեն" },
        new() { Code = "ID", Name = "Bahasa Indonesia" },
        new() { Code = "IS", Name = "Íslenska" },
        new() { Code = "IT", Name = "Italiano" },
        new() { Code = "JA", Name = "日本語" },
        new() { Code = "KA", Name = "ქართული" },
        new() { Code = "KK", Name = "Қазақ" },
        new() { Code = "KM", Name = "ភាសាខ្មែរ" },
        new() { Code = "KN", Name = "ಕನ್ನಡ" },
        new() { Code = "KO", Name = "한국어" },
        new() { Code = "LT", Name = "Lietuvių" },
        new() { Code = "LV", Name = "Latviešu" },
        new() { Code = "MK", Name = "Македонски" },
        new() { Code = "ML", Name = "മലയാളം" },
        new() { Code = "MN", Name = "Монгол" },
        new() { Code = "MR", Name = "मराठी" },
        new() { Code = "MS", Name = "Bahasa Melayu" },
        new() { Code = "NE", Name = "नेपाली" },
        new() { Code = "NL", Name = "Nederlands" },
        new() { Code = "NO", Name = "Norsk" },
        new() { Code = "PA", Name = "ਪੰਜਾਬੀ" },
        new() { Code = "PL", Name = "Polski" },
        new() { Code = "PT", Name = "Português" },
        new() { Code = "RO", Name = "Română" },
        new() { Code = "RU", Name = "Русский" },
        new() { Code = "SI", Name = "සිංහල" },
        new() { Code = "SK", Name = "Slovenčina" },
        new() { Code = "SL", Name = "Slovenščina" },
        new() { Code = "SQ", Name = "Shqip" },
        new() { Code = "SR", Name = "Српски" },
        new() { Code = "SV", Name = "Svenska" },
        new() { Code = "SW", Name = "Kiswahili" },
        new() { Code = "TA", Name = "தமிழ்" },
        new() { Code = "TE", Name = "తెలుగు" },
        new() { Code = "TH", Name = "ไทย" },
        new() { Code = "TR", Name = "Türkçe" },
        new() { Code = "UK", Name = "Українська" },
        new() { Code = "UR", Name = "اردو" },
        new() { Code = "UZ", Name = "Oʻzbekcha" },
        new() { Code = "VI", Name = "Tiếng Việt" },
        new() { Code = "ZH", Name = "中文" },
        new() { Code = "ZU", Name = "IsiZulu" }
    ];
  }

  /// <summary>
  /// Returns the entry whose Code equals the argument, or null when none does, which includes a
  /// null or empty argument.
  /// </summary>
  public static Language GetLanguageFromCode(string language)
  {
    // The string == comparison is ordinal and case-sensitive: "DE" returns the Deutsch entry,
    // while "de", "de-DE" and nb-NO return null, since the table holds NO.
    return GetIsoLanguages().FirstOrDefault(x => x.Code == language);
  }
}
