/*
 * Holds the language tables: MainForm fills its language box from Languages, and Util converts
 * among all three lists by their shared position.
 */
namespace Cyph3r
{
    public static class Constants
    {
        // Parallel lists: the same index is the same language in each
        public static readonly string[] Languages = { "English", "French", "German", "Italian", "Spanish", "Russian", "Polish", "Portuguese", "Japanese" };
        public static readonly string[] ReferenceLanguages = { "LANG_ENGLISH", "LANG_FRENCH", "LANG_GERMAN", "LANG_ITALIAN", "LANG_SPANISH", "LANG_RUSSIAN", "LANG_POLISH", "LANG_PORTUGUESE", "LANG_JAPANESE" };
        /// <summary>
        /// OpenLocalizationFile matches the name of the folder above a file's localizedstrings
        /// folder against these entries.
        /// </summary>
        public static readonly string[] LanguageFolders = { "english", "french", "german", "italian", "spanish", "russian", "polish", "portuguese", "japanese" };
    }
}
