/*
 * None is 0 and the default; the two execution kinds are 10 and 20.
 */
namespace EspContracts.Model
{
    public enum SystemLogType
    {
        None = 0,
        SqlScriptExecute = 10,
        CSharpScriptExecute = 20,
    }
}
