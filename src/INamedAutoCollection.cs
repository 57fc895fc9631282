using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of table named items collection.
    /// </summary>
    public interface INamedAutoCollection : ISortedListAuto
    {
        /// <summary>
        /// The name lookups take the full name, not the short sName that CreateItem also receives.
        /// </summary>
        IIDObj GetByName(string sFullName);
        bool ContainsName(string sFullName);
        int CreateItem(Type type, string sName, string sFullName);
    }
}
