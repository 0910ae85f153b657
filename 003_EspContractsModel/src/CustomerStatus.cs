/*
 * Customer lifecycle states with gaps between values: Active 0, Potential 1, InActive 5, Lost 7,
 * Deleted 10.
 */
namespace EspContracts.Model
{
    public enum CustomerStatus
    {
        Active = 0,
        Potential = 1,
        InActive = 5,
        Lost = 7,
        Deleted = 10
    }
}
