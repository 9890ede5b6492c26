/*
 * Checks the language packs through ShowLanguage. It covers the default pack, switching Current to
 * English and back through null, discovery of exactly two packs with their names, and a non-empty
 * value for every string property of IShowLanguage in each pack. Current is static, so Dispose
 * resets it to null after each test.
 */
using System;
using System.Linq;
using System.Reflection;
using WelmeTo.Languages;
using Xunit;

namespace Tests
{
    /// <summary>ShowLanguage.Current is shared, so these run one at a time.</summary>
    [Collection("Current language")]
    public class LanguageTests : IDisposable
    {
        public void Dispose()
        {
            ShowLanguage.Current = null;
        }

        static bool IsChinese(string text)
        {
            // True if any character lies in U+4E00 to U+9FFF; one such character is enough.
            return text.Any(c => c >= '\u4e00' && c <= '\u9fff');
        }

        [Fact]
        public void DefaultIsChineseAndSwitchesToEnglishAndBack()
        {
            IShowLanguage language = ShowLanguage.Current;
            Assert.IsType<Chinese__Simplified_>(language);
            Assert.True(language.IsDefault);
            Assert.True(IsChinese(language.Welcome));
            Assert.True(IsChinese(language.SavaAs));

            ShowLanguage.Current = new English__United_States_();
            Assert.Equal("Save As", ShowLanguage.Current.SavaAs);
            Assert.False(IsChinese(ShowLanguage.Current.Welcome));

            ShowLanguage.Current = null;
            // Setting null brings back the default pack rather than leaving Current null.
            Assert.IsType<Chinese__Simplified_>(ShowLanguage.Current);
            Assert.Equal(language.SavaAs, ShowLanguage.Current.SavaAs);
        }

        [Fact]
        public void GetLanguagesFindsBothPacksByName()
        {
            var names = ShowLanguage.GetLanguages().ToDictionary(language => language.GetType(), language => language.ToString());

            Assert.Equal(2, names.Count);
            // Only the start of the Chinese pack's name is checked, while the English name must
            // match exactly.
            Assert.StartsWith("Chinese (Simplified)", names[typeof(Chinese__Simplified_)]);
            Assert.Equal("English (United States)", names[typeof(English__United_States_)]);
        }

        [Fact]
        public void EveryTextIsThereInBothPacks()
        {
            PropertyInfo[] texts = typeof(IShowLanguage).GetProperties().Where(p => p.PropertyType == typeof(string)).ToArray();
            // Fixed count of string texts, so adding or removing one in the interface means
            // changing this number.
            Assert.Equal(873, texts.Length);
            foreach (IShowLanguage language in ShowLanguage.GetLanguages())
            {
                // Null and empty both count as missing, and the failure message lists the property
                // names.
                string[] missing = texts.Where(p => string.IsNullOrEmpty((string)p.GetValue(language))).Select(p => p.Name).ToArray();
                Assert.True(missing.Length == 0, language + " lacks " + string.Join(", ", missing));
            }
        }
    }
}
