using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines type of handler for command Start event. Start event occurred, when command
    /// start executing.
    /// </summary>
    [System.Serializable]
    public delegate void CommandStartEventHandler(Object sender, CommandStartEventArgs e);
}
