namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Command that can save exception. Exception rises by Execute() command method is saved.
    /// </summary>
    public interface ISafeCommand : ILogicalCommand, ISynchronizedObj
    {
        /// <summary>
        /// Gets saved exception.
        /// </summary>
        /// <returns>Returns exception which was risen by command, or null if there was no exceptions.
        /// Exceptions are reset by StartCommand() method.</returns>
        System.Exception GetException();
    } //public interface ISafeCommand 
}
