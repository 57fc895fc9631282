/*
 * Declares a void delegate that takes a step range as one Interval.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetStepInterval_ICommandProgress_Invoker1(Interval intervalStep);
}	// namespace Quest.Compare.General.SysInterfaces
