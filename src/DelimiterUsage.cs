using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Kinds of delimiters of the string for comparation
    /// </summary>
    [Flags]
    public enum DelimiterUsage
    {
        NotDefined = 0,
        Inside = 1,
        Begin = 1 << 1,
        End = 1 << 2,
        NotUse = 1 << 3,

        /// <summary>
        /// Default is Inside, value 1. The flags combine, e.g. Begin | End is 6.
        /// </summary>
        Default = Inside
    }
}
