namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface, spesified instantiated object.
    /// </summary>
    public interface IInstantiated
    {
        /// <summary>
        /// Returns object, so callers must cast to the type they expect.
        /// </summary>
        object GetInstance();
    } //public interface IInstantiated
}
