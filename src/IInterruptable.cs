namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface, defines Interruptable state.
    /// </summary>
    public interface IInterruptable
    {
        /// <summary>
        /// Sets/gets Interrupte state.
        /// </summary>
        bool IsInterrupted { get; set; }
    } //public interface IInterruptable
}
