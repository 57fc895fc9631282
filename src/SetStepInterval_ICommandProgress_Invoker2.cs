/*
 * Declares a void delegate that takes begin and end steps as integers.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetStepInterval_ICommandProgress_Invoker2(int nBeginStep, int nEndStep);
}	// namespace Quest.Compare.General.SysInterfaces
