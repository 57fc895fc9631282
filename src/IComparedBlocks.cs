/*
 * Holds four offset-block collections for a compared pair: blocks and correspondences for each of
 * the first and second documents. All four can be replaced through setters.
 */
namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface, which defines documents blocks.
    /// </summary>
    public interface IComparedBlocks
    {
        ICNSOffsetBlocks BlocksFirst
        {
            get;
            set;
        }

        ICNSOffsetBlocks BlocksSecond
        {
            get;
            set;
        }

        ICNSOffsetBlocks CorrespondencesFirst
        {
            get;
            set;
        }

        ICNSOffsetBlocks CorrespondencesSecond
        {
            get;
            set;
        }

        void ClearBlocksFirst();
        void ClearBlocksSecond();
        /// <summary>
        /// Object-keyed counterpart of ClearBlocksFirst and ClearBlocksSecond.
        /// </summary>
        void ClearBlocks(object oDocument);
    } //public interface IComparedBlocks
}
