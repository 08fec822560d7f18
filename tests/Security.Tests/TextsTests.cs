/*
 * Checks locale lookup and text loading for the feedback UI: every setting tried falls back to
 * "en", and Texts picks up the Localization setting.
 */
using DMFeedback.UI.Localization;
using DMFramework;
using RENRITIA.Common.Localization;
using Xunit;

namespace Security.Tests
{
    [Collection("Settings")]
    public class TextsTests
    {
        [Theory]
        [InlineData("en_US", "en")]
        [InlineData("EN", "en")]
        [InlineData("de_AT", "en")]
        [InlineData("zz", "en")]
        [InlineData("xyz", "en")]
        public void LocaleFinderFallsBackToTheShippedLanguage(string setting, string expected)
        {
            var assembly = typeof(Texts).Assembly;
            // The lookup uses the assembly that holds Texts, and that assembly's name.
            Assert.Equal(expected, LocaleFinder.Find(setting, assembly.GetName().Name, assembly));
        }

        [Fact]
        public void TextsLoadTheLanguageOfTheSetting()
        {
            DMFrameworkSettings.Localization = "en_GB";
            Texts.LoadLocalization();
            Assert.Equal("Send report", Texts.Current.ButtonTitle_SendReport);
            // UsedCharacters is a format string that takes the count as its first argument.
            Assert.Equal("12 of 10000 characters used", string.Format(Texts.Current.UsedCharacters, 12));
        }
    }
}
