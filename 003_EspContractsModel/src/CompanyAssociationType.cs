/*
 * Declares the CompanyAssociationType enum of the EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum CompanyAssociationType
    {
    }
}
