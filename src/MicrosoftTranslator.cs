/*
 * Translates by calling the translator service client, then blocking until its asynchronous result
 * arrives.
 */
using TranslatorService;

namespace MicrosoftTranslatorApi
{
    public class MicrosoftTranslator : ITranslator
    {
        public string Translate(string sentence, string sourceLng, string destLng)
        {
            // Each call builds a fresh client from the shared key.
            var client = new TranslatorServiceClient(ServiceKeys.TranslatorSubscriptionKey, null);
            return client.TranslateAsync(sentence, destLng).Result;
        }
    }
}
