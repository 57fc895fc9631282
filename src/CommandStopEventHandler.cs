namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines type of handler for command Stop event. Stop event occurred, when command
    /// finished executing.
    /// </summary>
    [System.Serializable]
    public delegate void CommandStopEventHandler(object sender, CommandStopEventArgs e);   
}
