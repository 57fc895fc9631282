/*
 * Declares a delegate type that takes no arguments and returns nothing.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void RepaintProgress_IProgressStatus_Invoker();
} // namespace Quest.Compare.General.SysInterfaces
