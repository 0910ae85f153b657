/*
 * Action, Hint and Message are 10, 20 and 30; no member has the value 0.
 */
namespace EspContracts.Model
{
    public enum TranslationType
    {
        Action = 10,
        Hint = 20,

        Message = 30,
    };
}
