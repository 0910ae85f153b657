/*
 * The two link kinds are 10 and 20; no member has the value 0.
 */
namespace EspContracts.Model
{
    public enum TaskLinkType
    {
        DependingOn = 10,
        RelatedTo = 20,
    }
}
