/*
 * Holds the subscription key constant that MicrosoftTranslator passes when building its service
 * client.
 */
namespace MicrosoftTranslatorApi
{
    public static class ServiceKeys
    {
        public const string TranslatorSubscriptionKey = "YOUR_TRANSLATOR_SUBSCRIPTION_KEY";
    }
}
