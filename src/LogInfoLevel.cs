/*
 * Lists four log levels with implicit values from Trace 0 to Error 3.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public enum LogInfoLevel
    {
        Trace,
        Info,
        Warning,
        Error
    }
} // namespace Quest.Compare.General.SysInterfaces
