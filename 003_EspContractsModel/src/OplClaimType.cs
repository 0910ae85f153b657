/*
 * Names the two Opl claim kinds, Read (10) and Write (20); no member has the value 0.
 */
namespace EspContracts.Model
{
    public enum OplClaimType
    {
        Read = 10,
        Write = 20
    };
}
