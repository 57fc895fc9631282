/*
 * Declares a void delegate that takes an index range as one Interval.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetIndexInterval_ICommandProgress_Invoker1(Interval intervalIndex);
}	// namespace Quest.Compare.General.SysInterfaces
