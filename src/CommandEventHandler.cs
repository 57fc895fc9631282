using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines type of handler for command events: Start, Exec, Stop and so on.
    /// </summary>
    [System.Serializable]
    public delegate void CommandEventHandler(Object sender, CommandEventArgs e);
}
