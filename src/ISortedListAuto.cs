namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of SortedListAuto object. Gets auto numbered sorted list.
    /// </summary>
    public interface ISortedListAuto : ISortedListAdv
    {
        /// <summary>
        /// It derective gets unique id and insert it in sorted list as key for specified value.
        /// </summary>
        int Add(object value);
    } //public interface ISortedListAuto
}
