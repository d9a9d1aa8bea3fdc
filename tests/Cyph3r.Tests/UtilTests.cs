/*
 * Checks Util's conversions among the three language tables in Constants, its English fallback for
 * unrecognized input, and how it takes the quoted value from a .str line.
 */
using Xunit;

namespace Cyph3r.Tests
{
    public class UtilTests
    {
        [Fact]
        public void LanguageNamesReferencesAndFoldersMapOntoEachOther()
        {
            for (var i = 0; i < Constants.Languages.Length; i++)
            {
                var reference = Util.GetReferenceStringFromLanguage(Constants.Languages[i]);
                Assert.Equal(reference, Util.GetReferenceStringFromLanguageFolder(Constants.LanguageFolders[i]));
                Assert.Equal(Constants.Languages[i], Util.GetLanguageStringFromReference(reference));
                // The reference token must be LANG_ plus the upper-cased display name, for example
                // Polish to LANG_POLISH.
                Assert.Equal("LANG_" + Constants.Languages[i].ToUpper(), reference);
            }
        }

        [Fact]
        public void UnknownLanguagesFallBackToEnglish()
        {
            Assert.Equal("LANG_ENGLISH", Util.GetReferenceStringFromLanguage("Klingon"));
            // localizedstrings stands for a .str file whose parent folder is not a language
            // folder, and it falls back to English.
            Assert.Equal("LANG_ENGLISH", Util.GetReferenceStringFromLanguageFolder("localizedstrings"));
            Assert.Equal("English", Util.GetLanguageStringFromReference("LANG_KLINGON"));
        }

        [Fact]
        public void ValueInQuotesIsTheQuotedString()
        {
            Assert.Equal("Press start", Util.GetValueInQuotes("LANG_ENGLISH        \"Press start\""));
            // Empty quotes give an empty string.
            Assert.Equal("", Util.GetValueInQuotes("FILENOTES           \"\""));
        }
    }
}
