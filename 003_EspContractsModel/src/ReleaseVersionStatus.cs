/*
 * Statuses run from 10 to 30; TestFailed at 25 sits between Testing and Released.
 */
namespace EspContracts.Model
{
    public enum ReleaseVersionStatus
    {
        New = 10,

        Testing = 20,

        TestFailed = 25,

        Released = 30,
    };
}
