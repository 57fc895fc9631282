/*
 * Declares a void delegate that receives one integer step.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetCurrentStep_ICommandProgress_Invoker(int nStep);
} // namespace Quest.Compare.General.SysInterfaces
