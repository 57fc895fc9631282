using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Bit flags that can be combined, e.g. Region | StartOffset is 192. The value 16 is not
    /// assigned.
    /// </summary>
    [Flags]
    public enum ICNSOffsetBlock_States : uint
    {
        /// <summary>
        /// Simple string position (block, matching block, ignored block and so on).
        /// </summary>
        None = 0,

        /// <summary>
        /// Two blocks is similar.
        /// </summary>
        Equal = 1,

        /// <summary>
        ///  Two blocks is similar, but text formatting (ex. tabs and lines) is different. 
        /// </summary>
        Modified = 2,

        /// <summary>
        /// Completly different blocks.
        /// </summary>
        Different = 4,

        /// <summary>
        /// Should be ignored by compare engine.
        /// </summary>
        Ignored = 8,

        OffsetBlock = 32,
        Region = 64,

        /// <summary>
        /// This offset is a block start (begin) symbol.
        /// </summary>
        StartOffset = 128,

        /// <summary>
        /// This offset is a block end symbol.
        /// </summary>
        StopOffset = 256
    } //public enum ICNSOffsetBlock_States : uint

    public interface ICNSOffsetBlock : ICNSNamedObject
    {
        /// <summary>
        /// Get-only, unlike Parent, which can be reassigned.
        /// </summary>
        ICNSOffsetBlocks Owner
        {
            get;
        }

        ICNSOffsetBlock_States States
        {
            get;
            set;
        }

        /// <summary>
        /// Offsets are int positions in the document text.
        /// </summary>
        int GetStartOffset();

        int GetEndOffset();

        bool Equeal
        {
            get;
        }

        bool Modified
        {
            get;
        }

        bool Different
        {
            get;
        }

        ICNSOffsetBlock Parent
        {
            get;
            set;
        } //ICNSOffsetBlock Parent {get; set;}


        string Label
        {
            get;
            set;
        } //string Label {get; set;}
    } //public interface ICNSOffsetBlock
}
