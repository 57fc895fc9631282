using System;
using System.Collections;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of SortedListAdv object. SortedListAdv Object - it is sorted list that contains objects
    /// which do not have sort key and can not be compared.
    /// There are two sided addressing of such dictionary: int index and object value search.
    /// </summary>
    public interface ISortedListAdv : IDictionary, ICloneable
    {
        object GetByIndex(int nIndex);

        bool ContainsValue(object oValue);

        object GetKey(int index);

        int IndexOfKey(object oKey);

        /// <summary>
        /// nOrderNumber picks among several keys that hold the same value.
        /// </summary>
        object KeyOfValue(object oValue, int nOrderNumber);

        /// <summary>
        /// Searches nLength entries starting at nIndexStart.
        /// </summary>
        int Search(int nIndexStart, int nLength, object oKey);
    } //public interface ISortedListAdv
}
