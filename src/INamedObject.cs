namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Interface of single named item.
	/// </summary>
	public interface INamedObject 
	{
		/// <summary>
		/// Read-write. ICNSNamedObject declares its own Name separately from this one.
		/// </summary>
		string Name {get; set;}
	} //public interface INamedObject
}
