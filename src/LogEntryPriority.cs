namespace Quest.Compare.General.SysInterfaces
{
    // It is desirable to have an unique value for each type of LogEntry (for added flexibility)
    public enum LogEntryPriority
    {
        /// <summary>
        /// None is the largest int, so a threshold set to None admits no priority, and All is the
        /// smallest, so a threshold set to All admits every priority.
        /// </summary>
        None = int.MaxValue,

        /// <summary>
        /// The named levels are spaced 500000 apart, which leaves room to add distinct priorities
        /// between them without renumbering.
        /// </summary>
        HighImportant = 2000000,

        Important = 1500000,

        LowImportant = 1000000,

        HighOrdinary = 500000,

        Ordinary = 0,

        LowOrdinary = -500000,

        HighUnimportant = -1000000,

        Unimportant = -1500000,

        LowUnimportant = -2000000,

        All = int.MinValue,
    } // enum LogEntryPriority
} // namespace Quest.Compare.General.SysInterfaces
