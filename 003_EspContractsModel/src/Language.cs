/*
 * Supported languages, each tagged with a culture code: English 0 is en-GB and Deutsch 1 is de-DE.
 */
namespace EspContracts.Model
{
    public enum Language
    {
        [Code("en-GB")]
        English = 0,

        [Code("de-DE")]
        Deutsch = 1,
    }
}
