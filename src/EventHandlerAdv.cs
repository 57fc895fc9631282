namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines type of handler for simple events.
    /// </summary>
    [System.Serializable]
    public delegate void EventHandlerAdv(object sender, EventArgsAdv e);
}
