namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of named full names item.
    /// </summary>
    public interface IFullNamedObject : INamedObject
    {
        /// <summary>
        /// Separate from Name, which comes from INamedObject.
        /// </summary>
        string FullName {get; set;}
    }
}
