/*
 * Defines region layers for a compared pair: for each document, one region collection and one
 * correspondence collection, all ICNSOffsetBlocks and all replaceable. A region is added on one
 * side, on both sides together, or on a side chosen by an object argument. Each region carries a
 * name, states, an optional parent and a label.
 */
namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines regions in documents.
    /// </summary>
    public interface IComparedRegions
    {
        /// <summary>
        /// Regions information of first document.
        /// </summary>
        ICNSOffsetBlocks RegionsFirst
        {
            get;
            set;
        }


        /// <summary>
        /// Regions information of second document.
        /// </summary>
        ICNSOffsetBlocks RegionsSecond
        {
            get;
            set;
        }


        /// <summary>
        /// Correspondences regions information of first document.
        /// </summary>
        ICNSOffsetBlocks CorrespondRegsFirst
        {
            get;
            set;
        }


        /// <summary>
        /// Correspondences regions information of second document.
        /// </summary>
        ICNSOffsetBlocks CorrespondRegsSecond
        {
            get;
            set;
        }


        /// <summary>
        /// Both-sides form: adds one region per document and returns both through the out
        /// parameters along with a bool result. Unlike ICNSOffsetBlocks.AddBlock, which takes only
        /// an end offset, each region takes explicit start and stop offsets.
        /// </summary>
        bool AddRegions(int nStartOffset1, int nStopOffset1,
            int nStartOffset2, int nStopOffset2, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States1, ICNSOffsetBlock_States ioffsetblocks_States2,
            ICNSOffsetBlock ioffsetblockParent1, ICNSOffsetBlock ioffsetblockParent2,
            string sLabel1, string sLabel2,
            out ICNSOffsetBlock ioffsetblock1, out ICNSOffsetBlock ioffsetblock2);



        /// <summary>
        /// Single-side forms return the created block directly instead of a bool.
        /// </summary>
        ICNSOffsetBlock AddRegionFirst(int nStartOffset, int nStopOffset, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States, 
            ICNSOffsetBlock ioffsetblockParent, string sLabel);

        ICNSOffsetBlock AddRegionSecond(int nStartOffset, int nStopOffset, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States, 
            ICNSOffsetBlock ioffsetblockParent, string sLabel);

        /// <summary>
        /// Same as the single-side forms, with the target document given as an object.
        /// </summary>
        ICNSOffsetBlock AddRegion(object oDocument, int nStartOffset, int nStopOffset, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States,
            ICNSOffsetBlock ioffsetblockParent, string sLabel);


        /// <summary>
        /// Clearing is offered per side and per object-keyed document, mirroring the add calls.
        /// </summary>
        void ClearRegionsFirst();
        void ClearRegionsSecond();
        void ClearRegions(object oDocument);
    } //interface IComparedRegions
}
