/*
 * Extends the compared-document pair with calls that append text to a document and record it as a
 * named offset block. Each block carries states, an optional parent block and a label. The calls
 * work on one side or on both sides at once.
 */
namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// ICNSComparedDocs interface
    /// </summary>
    public interface ICNSComparedDocs : IComparedDocsSE
    {
        /// <summary>
        /// Both-sides form: both texts are passed by ref, and the two created blocks come back
        /// through the out parameters alongside the bool result.
        /// </summary>
        bool AppendBlocks(ref string sText1, ref string sText2, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States1, ICNSOffsetBlock_States ioffsetblocks_States2,
            ICNSOffsetBlock ioffsetblockParent1, ICNSOffsetBlock ioffsetblockParent2,
            string sLabel1, string sLabel2,
            out ICNSOffsetBlock ioffsetblock1, out ICNSOffsetBlock ioffsetblock2);
        /// <summary>
        /// Same as the previous overload but without per-side labels.
        /// </summary>
        bool AppendBlocks(ref string sText1, ref string sText2, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States1, ICNSOffsetBlock_States ioffsetblocks_States2,
            ICNSOffsetBlock ioffsetblockParent1, ICNSOffsetBlock ioffsetblockParent2,
            out ICNSOffsetBlock ioffsetblock1, out ICNSOffsetBlock ioffsetblock2);
        /// <summary>
        /// Shortest both-sides form: one label for both sides, no parents, and the created blocks
        /// are not handed back.
        /// </summary>
        bool AppendBlocks(ref string sText1, ref string sText2, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States1, ICNSOffsetBlock_States ioffsetblocks_States2,
            string sLabel);
        /// <summary>
        /// Single-side forms for the first or second document return the created block directly.
        /// </summary>
        ICNSOffsetBlock AppendBlockFirst(ref string sText, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States,
            ICNSOffsetBlock ioffsetblockParent, string sLabel);
        ICNSOffsetBlock AppendBlockSecond(ref string sText, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States,
            ICNSOffsetBlock ioffsetblockParent, string sLabel);
        /// <summary>
        /// Takes the target document as an object, like the oDocument overloads of IComparedDocs.
        /// </summary>
        ICNSOffsetBlock AppendBlock(object oDocument, ref string sText, string sName,
            ICNSOffsetBlock_States ioffsetblocks_States,
            ICNSOffsetBlock ioffsetblockParent, string sLabel);

        bool HighlightExtended { get; set; }
    }
}
