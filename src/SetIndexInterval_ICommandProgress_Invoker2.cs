/*
 * Declares a void delegate that takes an index range as two integers.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetIndexInterval_ICommandProgress_Invoker2(int nBeginIndex, int nEndIndex);
}	// namespace Quest.Compare.General.SysInterfaces
