using System;

namespace Quest.Compare.General.SysInterfaces
{
    #region class InstanceKey

    /// <summary>
    /// Class, contains key, uniquly identifying instance.
    /// </summary>
    [Serializable]
    public class InstanceKey : ICloneable
    {
        /// <summary>
        /// These constants have the same values as those on InstanceKeyStruct. Empty has ID -1 and
        /// a null TypeName.
        /// </summary>
        public const int UninitializedID = -1;
        public const string DefaultTypeName = "Default_Instance_Type";

        /// <summary>
        /// Empty instance key.
        /// </summary>
        public static InstanceKey Empty = new InstanceKey(InstanceKeyStruct.Empty);

        /// <summary>
        /// Key value.
        /// </summary>
        public InstanceKeyStruct InstanceKeyVal = InstanceKeyStruct.Empty;

        /// <summary>
        /// String type name.
        /// </summary>
        public string TypeName
        {
            get { return this.InstanceKeyVal.TypeName; }
            // This works because InstanceKeyVal is a field, so the struct is changed in place. If
            // it were a property, this assignment would target a copy and would not compile.
            set { this.InstanceKeyVal.TypeName = value; }
        } //TypeName

        /// <summary>
        /// Instance ID.
        /// </summary>
        public int ID
        {
            get { return this.InstanceKeyVal.ID; }
            set { this.InstanceKeyVal.ID = value; }
        } //ID

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="sTypeName">String type name.</param>
        /// <param name="nID">Instance ID.</param>
        public InstanceKey(string sTypeName, int nID)
        {
            this.InstanceKeyVal = new InstanceKeyStruct(sTypeName, nID);
        } //InstanceKey(...)

        /// <summary>
        /// The ID starts as -1, the value of Empty.
        /// </summary>
        public InstanceKey(string sTypeName)
            : this(sTypeName, InstanceKeyStruct.Empty.ID)
        {
        } //InstanceKey(...)

        /// <summary>
        /// Constructor. Makes copy of specified instance key.
        /// </summary>
        public InstanceKey(InstanceKeyStruct instancekeystruct)
        {
            // The struct is copied, so later changes to this key do not reach the source.
            this.InstanceKeyVal = new InstanceKeyStruct(instancekeystruct);
        } //InstanceKey(...)

        public InstanceKey(InstanceKey instancekey)
            : this(instancekey.InstanceKeyVal)
        {
        } //InstanceKey(...)

        /// <summary>
        /// Operator "==".
        /// </summary>
        /// <returns>Returns true if instance keys are equal, false otherwise.</returns>
        public static bool operator ==(InstanceKey instancekeySource, InstanceKey instancekeyTarget)
        {
            // Casting to object compares references and avoids calling this operator again. Two
            // nulls are equal, and null never equals a non-null key.
            if (((object)instancekeySource == null) || ((object)instancekeyTarget == null))
                if (((object)instancekeySource == null) && ((object)instancekeyTarget == null))
                    return true;
                else
                    return false;
            return instancekeySource.Equals(instancekeyTarget);
        } //operator ==(...)

        /// <summary>
        /// Operator "!=".
        /// </summary>
        /// <returns>Returns false if instance keys are equal, true otherwise.</returns>
        public static bool operator !=(InstanceKey instancekeySource, InstanceKey instancekeyTarget)
        {
            return !(instancekeySource == instancekeyTarget);
        } //operator !=(...)

        /// <summary>
        /// Test current instance key for equality with another instance key.
        /// </summary>
        /// <param name="obj">Instance key of type InstanceKey or InstanceKeyStruct.</param>
        /// <returns>True if instance key objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // An InstanceKeyStruct with the same name and ID is accepted here. The struct's own
            // Equals returns false for an InstanceKey, so this match holds in one direction only.
            InstanceKey instancekey = obj as InstanceKey;
            if (instancekey != null)
            {
                return this.InstanceKeyVal.Equals(instancekey.InstanceKeyVal);
            }

            return (obj is InstanceKeyStruct) && this.InstanceKeyVal.Equals((InstanceKeyStruct)obj);
        } //Equals(...)

        /// <summary>
        /// Uses the struct's hash so that keys equal by name and ID hash alike, as dictionaries
        /// need.
        /// </summary>
        public override int GetHashCode()
        {
            return this.InstanceKeyVal.GetHashCode();
        } //GetHashCode()

        /// <summary>
        /// For example, new InstanceKey("Doc", 3) gives "Doc, 3".
        /// </summary>
        public override string ToString()
        {
            return this.InstanceKeyVal.ToString();
        } //ToString()

        /// <summary>
        /// The copy shares only the immutable TypeName string, so it is independent of this key.
        /// </summary>
        public object Clone()
        {
            return new InstanceKey(this.InstanceKeyVal);
        } //Clone()
    } //public class InstanceKey
    #endregion

    #region struct InstanceKeyStruct

    /// <summary>
    /// Struct, contains key, uniquly identifying instance.
    /// </summary>
    [Serializable]
    public struct InstanceKeyStruct
    {
        /// <summary>
        /// Empty instance key.
        /// </summary>
        public static InstanceKeyStruct Empty = new InstanceKeyStruct(null, UninitializedID);

        public const int UninitializedID = -1;
        public const string DefaultTypeName = "Default_Instance_Type";

        /// <summary>
        /// String type name.
        /// </summary>
        public string TypeName;

        /// <summary>
        /// Instance ID. Can not be negative.
        /// </summary>
        public int ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="sTypeName">String type name.</param>
        /// <param name="nID">Instance ID. Can not be negative.</param>
        public InstanceKeyStruct(string sTypeName, int nID)
        {
            // nID is not checked, so negative values such as -1 are stored as given.
            this.TypeName = sTypeName;
            this.ID = nID;
        } //InstanceKeyStruct(...)

        /// <summary>
        /// Constructor. Makes copy of specified instance key.
        /// </summary>
        /// <param name="instancekeystruct"></param>
        public InstanceKeyStruct(InstanceKeyStruct instancekeystruct)
        {
            this.TypeName = instancekeystruct.TypeName;
            this.ID = instancekeystruct.ID;
        } //InstanceKeyStruct()

		/// <summary>
		/// Operator "==".
		/// </summary>
		/// <param name="instancekeystructSource">First operand of the operation.</param>
		/// <param name="instancekeystructTarget">Second operand of the operation.</param>
		/// <returns>Returns true if command keys are equal, false otherwise.</returns>
		public static bool operator == (InstanceKeyStruct instancekeystructSource, 
			InstanceKeyStruct instancekeystructTarget)
		{
			if((instancekeystructSource == null) || (instancekeystructTarget == null))
				if((instancekeystructSource == null) && (instancekeystructTarget == null))
					return true;
				else
					return false;
			// Equality compares TypeName with ordinal, case-sensitive string equality and ID by
			// value. Both must match.
			return instancekeystructSource.Equals(instancekeystructTarget);
		} //operator ==(...)
		
		/// <summary>
		/// Operator "!=".
		/// </summary>
		/// <param name="instancekeystructSource">First operand of the operation.</param>
		/// <param name="instancekeystructTarget">Second operand of the operation.</param>
		/// <returns>Returns false if command keys are equal, true otherwise.</returns>
		public static bool operator != (InstanceKeyStruct instancekeystructSource, 
			InstanceKeyStruct instancekeystructTarget)
		{
			return !(instancekeystructSource == instancekeystructTarget);
		} //operator !=(...)

        /// <summary>
        /// Test current instance key for equality with another instance key.
        /// </summary>
        /// <param name="obj">Instance key of type InstanceKeyStruct.</param>
        /// <returns>True if instance key objects are equal.</returns>
        public override bool Equals(object obj) {
            // ValueType.Equals returns true only for another boxed InstanceKeyStruct whose fields
            // all match.
            return base.Equals(obj);
        } //Equals(...)

        /// <summary>
        /// Gets the hash code for this instance key.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        } //GetHashCode()

        /// <summary>
        /// Make string from instance key.
        /// </summary>
        /// <returns>String from instance key.</returns>
        public override string ToString() {
            // A null TypeName concatenates as empty, so Empty prints ", -1".
            return this.TypeName + ", " + this.ID;
        } //ToString()
    } //public struct InstanceKeyStruct 
    #endregion
}
