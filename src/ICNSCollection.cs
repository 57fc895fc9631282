using System.Collections;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of table named items collection.
    /// </summary>
    public interface ICNSCollection : IList, INamedObject
    {
        /// <summary>
        /// These typed indexers hide the object indexer of IList. An int selects by position and a
        /// string by key, as ContainsKey uses.
        /// </summary>
        INamedObject this[int index] { get; set; }
        INamedObject this[string index] { get; set; }


        /// <summary>
        /// Returns a value that indicates the number of elements contained in the current instance.
        /// </summary>
        /// <returns>Number of elements.</returns>
        int Count { get; }

        bool ContainsKey(string key);

        /// <summary>
        /// Returns bool, unlike IList.Add. An INamedObject argument binds to this overload.
        /// </summary>
        bool Add(INamedObject iNamedObj);

        bool Add(string sName, INamedObject iNamedObj);

        void RemoveByKey(string key);

        ICollection Keys {
            get;
        } //ICollection Keys
    } //interface ICNSCollection
}
