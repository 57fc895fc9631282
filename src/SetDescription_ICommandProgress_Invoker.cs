/*
 * Declares a void delegate that receives one description string.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetDescription_ICommandProgress_Invoker(string sDescription);
} // namespace Quest.Compare.General.SysInterfaces
