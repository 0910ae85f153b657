/*
 * New is 0 and the default, followed by Modified (10), NeedToBeChecked (30), Released (50) and
 * Locked (60).
 */
namespace EspContracts.Model
{
    public enum TranslationStatus
    {
        New = 0,

        Modified = 10,

        NeedToBeChecked = 30,

        Released = 50,

        Locked = 60,
    };
}
