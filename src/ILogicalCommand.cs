namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface defines logical command. Logical command is an command, that can be saved 
    /// as file or binary object and can be restored or processed over network.
    /// Logical commands can be processed by LogicalComandsProcessEngine.
    /// </summary>
    public interface ILogicalCommand : ISynchronizedObj
    {
        event CommandStopEventHandler Stop;
        event CommandStartEventHandler Start;

        #region get/set

        /// <summary>
        /// Step of commands executing process.
        /// </summary>
        ILogicalState GetState();
        /// <summary>
        /// The Set methods return a value rather than void, and the same pattern repeats for
        /// command data.
        /// </summary>
        ILogicalState SetState(ILogicalState value);

        /// <summary>
        /// Gets array of arguments.
        /// </summary>
        /// <returns></returns>
        object[] GetCommandData();
        object[] SetCommandData(object[] value);

        /// <summary>
        /// The indexed forms reach one entry of the array returned by GetCommandData().
        /// </summary>
        object GetCommandData(int nIndex);
        object SetCommandData(int nIndex, object value);
        #endregion

        /// <summary>
        /// Called, when command start acting.
        /// </summary>
        ExecuteResult StartCommand();
        /// <summary>
        /// Takes the execution result and returns a result, so the final code can change on stop.
        /// </summary>
        ExecuteResult StopCommand(ExecuteResult executeresult);
        ExecuteResult ExecuteCommand(ICommandQueue icmdqueue);

        /// <summary>
        /// Raises Start and Stop events.
        /// </summary>
        ExecuteResult RaiseStart();
        ExecuteResult RaiseStop(ExecuteResult executeresult);
    } //public interface ILogicalCommand
}
