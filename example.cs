/*
 * Prints the translation of args[0] from language args[1] into language args[2].
 */
#:project src/MicrosoftTranslatorApi.csproj
using MicrosoftTranslatorApi;

System.Console.WriteLine(new MicrosoftTranslator().Translate(args[0], args[1], args[2]));
