using System;

namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Attribute which defines Name of element. Should be used with Enum to assign 
	/// descriptive(?) name for each enum value. Returned value can be obtained by using
	/// EnumHelper class.
	/// </summary>
	/// <example>
	///		[StringValue("SPIN_SWING")] 
	///		SPIN_SWING = 11,		
	///	</example>
	[System.AttributeUsage(AttributeTargets.Property | AttributeTargets.Field,
		AllowMultiple = false, Inherited = false)]
	public class StringValueAttribute : System.Attribute
	{
		private string _sValue = string.Empty;
		
		/// <summary>
		/// Stores the constant for this enum value
		/// </summary>
		/// <param name="sStringValue">The value</param>
		public StringValueAttribute(string sStringValue) 
		{
			// The value is stored as given, so a null replaces the empty default.
			_sValue = sStringValue;
		}

		/// <summary>
		/// Gets the value
		/// </summary>
		public string Value 
		{
			get { return _sValue; }
		}
	}

    /// <summary>
    /// This class derives from StringValueAttribute, so reflection lookups for StringValueAttribute
    /// also match it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field,
        AllowMultiple = false, Inherited = false)]
    public class FriendlyNameAttribute : StringValueAttribute
    {
        public FriendlyNameAttribute(string sStringValue)
            : base(sStringValue)
        {
        }
    }
}
