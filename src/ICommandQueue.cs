using System;
using System.Collections.Generic;
using System.Threading;
using System.Collections;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Queue of commands.
    /// </summary>
    public interface ICommandQueue : IQueueAdv, IDisposable
    {
        /// <summary>
        /// Occurs, when queue is empty.
        /// </summary>
        event EventHandlerAdv QueueEmpty;

        /// <summary>
        /// Command thread. If command was't begin execution it is null.
        /// </summary>
        System.Threading.Thread CommandThread
        {
            get;
        }

        /// <summary>
        /// True if sync/async mode can be changed.
        /// </summary>
        bool CanChangeThreadMode();

        /// <summary>
        /// Tries to set sync mode.
        /// </summary>
        /// <returns>Returns false if sync mode can not be setted.</returns>
        bool TrySetSycnThreadMode();

        /// <summary>
        /// Sets async mode.
        /// </summary>
        /// <returns>Returns false if async mode can not be setted.</returns>
        bool SetAsycnThreadMode();

        /// <summary>
        /// Returns true if sync mode is enable.
        /// </summary>
        /// <returns>Returns true if sync mode is enable.</returns>
        bool IsSyncThreadMode();

        /// <summary>
        /// Last executed command.
        /// </summary>
        ILogicalCommand LastExecutedCommand
        {
            get;
        }

        /// <summary>
        /// Open and Close are distinct from Dispose, which comes from IDisposable.
        /// </summary>
        void Open();
        void Close();

        void CancelCurrentCommand();
    } //public interface ICommandQueue
}
