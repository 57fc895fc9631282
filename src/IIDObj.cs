namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface for ID object - object with integer key.
    /// </summary>
    public interface IIDObj
    {
        /// <summary>
        /// Returns the integer key that identifies the object.
        /// </summary>
        int GetID();
    } //public interface IIDObj
}
