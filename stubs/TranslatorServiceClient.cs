// Stand-in for the TranslatorService package and the Microsoft Translator service, which can't be
// had here: it calls no service and marks the text with the destination language.
using System.Threading.Tasks;

namespace TranslatorService
{
    public class TranslatorServiceClient
    {
        public TranslatorServiceClient(string subscriptionKey, string language)
        {
        }

        public Task<string> TranslateAsync(string text, string to)
        {
            return Task.FromResult("[" + to + "] " + text);
        }
    }
}
