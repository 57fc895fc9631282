/*
 * Declares a void delegate that takes a single caption string.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetCaption_ICommandProgress_Invoker(string sCaption);
} // namespace Quest.Compare.General.SysInterfaces
