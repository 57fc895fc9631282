/*
 * Declares a serializable event-handler delegate that receives the sender and
 * ThreadProcEndEventArgs.
 */
using System;
using System.Security.Permissions;

namespace Quest.Compare.General.SysInterfaces
{
    [Serializable()]
    public delegate void ThreadProcEndEventHandler(Object oSender, ThreadProcEndEventArgs e);
} // namespace Quest.Compare.General.SysInterfaces
