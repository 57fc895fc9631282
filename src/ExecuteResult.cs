/*
 * Command outcome codes, also stored as a plain int in CommandStopEventArgs.ExecutionResult, so
 * all values stay distinct integers.
 */
using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Execute result constants.
    /// </summary>
    public enum ExecuteResult : int
    {
        Success = 1,
        NothingToDo = Int32.MaxValue,
        Error = -1,
        CurrentCommandCancel = Int32.MinValue,
        CloseQueue = 0
    };
}
