/*
 * Unverified is 0 and the default, then Pending at 5, followed by Customer to Administrator at 10
 * to 40.
 */
namespace EspContracts.Model
{
    public enum UserType
    {
        Unverified = 0,
        Pending = 5,
        Customer = 10,
        Support = 20,
        Developer = 30,
        Administrator = 40,
    };
}
