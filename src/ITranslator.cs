/*
 * Contract for translating one sentence between a source and a destination language.
 */
namespace MicrosoftTranslatorApi
{
    public interface ITranslator
    {
        string Translate(string sentence, string sourceLng, string destLng);
    }
}
