/*
 * Describes a language by code and English name, and supplies a fixed list of them for selection
 * controls.
 */
using System.Collections.Generic;

namespace QRCodeGenerator.UI;

public class Language
{
    /// <summary>
    /// Two-letter codes in the style of ISO 639-1, such as "de". Codes and names are plain strings
    /// and are never checked against the standard.
    /// </summary>
    public string Code { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// Recomputed on each read, so it follows later changes to Code or Name. For example, "de" and
    /// "German" give "de (German)". Selection lists can bind to this property to show both parts.
    /// </summary>
    public string Display => Code + " (" + Name + ")";

    public Language(string code, string name)
    {
        Code = code;
        Name = name;
    }

    /// <summary>
    /// Returns a new list of 75 languages on each call, so callers may sort or trim their copy
    /// freely. Entries are ordered by English name, not by code, so Chinese ("zh") comes before
    /// Croatian ("hr"). New entries should keep that order if a list shows it unsorted. Each code
    /// appears once, so the code can serve as a key. The list is built fresh every time, so callers
    /// that need it often should keep their copy. Comparing a stored code against it is an exact,
    /// case-sensitive string match.
    /// </summary>
    public static List<Language> GetLanguages()
    {
        return new List<Language>
        {
            new Language("af", "Afrikaans"),
            new Language("sq", "Albanian"),
            new Language("am", "Amharic"),
            new Language("ar", "Arabic"),
            new Language("hy", "Armenian"),
            new Language("az", "Azerbaijani"),
            new Language("eu", "Basque"),
            new Language("be", "Belarusian"),
            new Language("bn", "Bengali"),
            new Language("bs", "Bosnian"),
            new Language("bg", "Bulgarian"),
            new Language("my", "Burmese"),
            new Language("ca", "Catalan"),
            new Language("zh", "Chinese"),
            new Language("hr", "Croatian"),
            new Language("cs", "Czech"),
            new Language("da", "Danish"),
            new Language("nl", "Dutch"),
            new Language("en", "English"),
            new Language("et", "Estonian"),
            new Language("fi", "Finnish"),
            new Language("fr", "French"),
            new Language("gl", "Galician"),
            new Language("ka", "Georgian"),
            new Language("de", "German"),
            new Language("el", "Greek"),
            new Language("gu", "Gujarati"),
            new Language("he", "Hebrew"),
            new Language("hi", "Hindi"),
            new Language("hu", "Hungarian"),
            new Language("is", "Icelandic"),
            new Language("id", "Indonesian"),
            new Language("ga", "Irish"),
            new Language("it", "Italian"),
            new Language("ja", "Japanese"),
            new Language("jv", "Javanese"),
            new Language("kn", "Kannada"),
            new Language("kk", "Kazakh"),
            new Language("km", "Khmer"),
            new Language("ko", "Korean"),
            new Language("lo", "Lao"),
            new Language("lv", "Latvian"),
            new Language("lt", "Lithuanian"),
            new Language("mk", "Macedonian"),
            new Language("ms", "Malay"),
            new Language("ml", "Malayalam"),
            new Language("mt", "Maltese"),
            new Language("mr", "Marathi"),
            new Language("mn", "Mongolian"),
            new Language("ne", "Nepali"),
            new Language("no", "Norwegian"),
            new Language("fa", "Persian"),
            new Language("pl", "Polish"),
            new Language("pt", "Portuguese"),
            new Language("pa", "Punjabi"),
            new Language("ro", "Romanian"),
            new Language("ru", "Russian"),
            new Language("sr", "Serbian"),
            new Language("si", "Sinhala"),
            new Language("sk", "Slovak"),
            new Language("sl", "Slovenian"),
            new Language("es", "Spanish"),
            new Language("sw", "Swahili"),
            new Language("sv", "Swedish"),
            new Language("ta", "Tamil"),
            new Language("te", "Telugu"),
            new Language("th", "Thai"),
            new Language("tr", "Turkish"),
            new Language("uk", "Ukrainian"),
            new Language("ur", "Urdu"),
            new Language("uz", "Uzbek"),
            new Language("vi", "Vietnamese"),
            new Language("cy", "Welsh"),
            new Language("xh", "Xhosa"),
            new Language("zu", "Zulu")
        };
    }
}
