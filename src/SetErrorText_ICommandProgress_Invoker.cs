/*
 * Declares a void delegate that receives one error text string.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetErrorText_ICommandProgress_Invoker(string text);
} // namespace Quest.Compare.General.SysInterfaces
