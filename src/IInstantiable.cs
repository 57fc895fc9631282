namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface, defines instantiable object.
    /// </summary>
    public interface IInstantiable
    {
        /// <summary>
        /// Return instance key.
        /// </summary>
        InstanceKey InstanceKeyVal
        {
            // Get-only. Callers can read the key but cannot replace it.
            get;
        }
    } //public interface IInstantiable
}
