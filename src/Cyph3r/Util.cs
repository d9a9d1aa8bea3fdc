/*
 * Small static helpers. One pulls the first quoted value out of a line; the others translate
 * between language names, folder names and reference keys by position in the Constants
 * collections.
 */
using System;
using System.Text.RegularExpressions;

namespace Cyph3r
{
    public static class Util
    {
        public static string GetValueInQuotes(string input)
        {
            // Captures the first double-quoted run including its quotes, then strips them: key =
            // "Hello" "x" gives Hello. With no quotes, the failed match yields an empty string.
            return Regex.Match(input, @"(\""[^\""]*\"")")
                        .Groups[1].Value.Replace("\"", "");
        }

        public static string GetReferenceStringFromLanguage(string lang)
        {
            var i = 0;
            // The match is exact and case-sensitive. The position found is reused as an index into
            // ReferenceLanguages, so the two collections must be in the same order. Unknown input
            // falls back to LANG_ENGLISH.
            foreach (var value in Constants.Languages)
            {
                if (value == lang)
                {
                    return Constants.ReferenceLanguages[i];
                }
                i++;
            }
            // Default return
            return "LANG_ENGLISH";
        }

        public static string GetReferenceStringFromLanguageFolder(string lang)
        {
            var i = 0;
            foreach (var value in Constants.LanguageFolders)
            {
                if (value == lang)
                {
                    return Constants.ReferenceLanguages[i];
                }
                i++;
            }
            // Default return
            return "LANG_ENGLISH";
        }

        public static string GetLanguageStringFromReference(string lang)
        {
            var i = 0;
            foreach (var value in Constants.ReferenceLanguages)
            {
                if (value == lang)
                {
                    return Constants.Languages[i];
                }
                i++;
            }
            // Default return
            return "English";
        }
    }
}
