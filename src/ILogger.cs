/*
 * Minimal logging contract: write a message, optionally with a LogInfoLevel and a unit name.
 */
namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Log.
    /// </summary>
    public interface ILogger
    {
        void Write(string Message);
        void Write(string Message, LogInfoLevel Level);
        void Write(string Message, LogInfoLevel Level, string UnitName);

    } //public interface ILogger
}
