/*
 * Lists progress states numbered from 1, so zero matches no member.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public enum ProgressStateInd
    {
        None = 1,
        Play,
        Pause,
        Stop,
        Wait
    }
} // namespace Quest.Compare.General.SysInterfaces
