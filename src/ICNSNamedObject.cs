namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Interface has name and Filled state.
	/// !Hidden: Name and Filled state can be filled on demand only.
	/// </summary>
	public interface ICNSNamedObject {
		/// <summary>
		/// Name property. While get filling state should be taken into 
		/// account: if Filled==false than name can not be filled.
		/// While set sometime it better to make Filled=false in one time.
		/// </summary>
		string Name {get; set;}

		/// <summary>
        /// Friendly user name property. While get filling state should be taken into 
        /// account: if Filled==false than name can not be filled.
        /// While set sometime it better to make Filled=false in one time.
        /// </summary>
        string FriendlyName { get;}

		/// <summary>
		/// Defines if the object (element of object) should be filled.
		/// </summary>
		bool Filled {get; set;}

		/// <summary>
		/// Refreshes element state.
		/// </summary>
		void Refresh();
	} //public interface ICNSNamedObject
}
