namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Offset blocks structure contains useful layer for working with 
    /// ICNSOffsetBlock objects.
    /// </summary>
    public interface ICNSOffsetBlocks : ISortedListAdv
    {
        /// <summary>
        /// Blocks are added by end offset only. No start offset is passed, so GetStartOffsetOfValue
        /// is how to read one back. The overloads add, in order, a parent, states and a label.
        /// </summary>
        ICNSOffsetBlock AddBlock(int nEndOffset, string sName);
        ICNSOffsetBlock AddBlock(int nEndOffset, string sName, ICNSOffsetBlock ioffsetblockParent);
        ICNSOffsetBlock AddBlock(int nEndOffset, string sName, 
            ICNSOffsetBlock_States ioffsetblocks_States, ICNSOffsetBlock ioffsetblockParent);
        ICNSOffsetBlock AddBlock(int nEndOffset, string sName, 
            ICNSOffsetBlock_States ioffsetblocks_States, ICNSOffsetBlock ioffsetblockParent, string sLabel);
        ICNSOffsetBlock AddBlock(ICNSOffsetBlock ioffsetblock);

        /// <summary>
        /// Looks a block up by end offset, the same key that AddBlock takes.
        /// </summary>
        ICNSOffsetBlock GetBlockOfOffset(int nEndOffset);

        /// <summary>
        /// Gets starting block offset, if exists of '<see cref="ICNSOffsetBlock"/> ioffsetblock'.
        /// </summary>
        /// <param name="ioffsetblock"></param>
        /// <returns></returns>
        int GetStartOffsetOfValue(ICNSOffsetBlock ioffsetblock);

        /// <summary>
        /// Gets ending block offset, if exists of '<see cref="ICNSOffsetBlock"/> ioffsetblock'.
        /// </summary>
        /// <param name="ioffsetblock"></param>
        /// <returns></returns>
        int GetEndOffsetOfValue(ICNSOffsetBlock ioffsetblock);

        /// <summary>
        /// Gets previous block by the end offset.
        /// </summary>
        /// <param name="nEndOffset"></param>
        /// <returns></returns>
        ICNSOffsetBlock GetPreviousBlock(int nEndOffset);
    } //public interface ICNSOffsetBlocks
}
