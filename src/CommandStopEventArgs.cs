using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Define arguments for stop event. Occurred, when command finished executing.
    /// </summary>
    public class CommandStopEventArgs : CommandEventArgs
    {
	    /// <summary>
	    /// Exception appears, when error occurred while executing command.
	    /// </summary>
        public Exception ErrorException;

        /// <summary>
        /// Status of commands executing result.
        /// </summary>
        public int ExecutionResult = (int)ExecuteResult.Success;

        /// <summary>
        /// True if command was canceled. 
        /// </summary>
        public bool CmdCanceled = false;
    } //class CommandStopEventArgs
}
