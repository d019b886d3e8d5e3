/*
 * Checks one English-to-Italian translation made through the ITranslator interface.
 */
using Xunit;

namespace MicrosoftTranslatorApi.Tests
{
    public class MicrosoftTranslatorTests
    {
        [Fact]
        public void TranslatesIntoDestinationLanguage()
        {
            ITranslator translator = new MicrosoftTranslator();
            // Expects the destination code "it" in brackets ahead of the unchanged source text.
            Assert.Equal("[it] Hello", translator.Translate("Hello", "en", "it"));
        }
    }
}
