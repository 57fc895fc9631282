namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of logical command state. Step of commands executing process, kept by
    /// ILogicalCommand through GetState and SetState.
    /// </summary>
    public interface ILogicalState : ISynchronizedObj
    {
    } //public interface ILogicalState
}
