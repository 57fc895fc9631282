using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Arguments that assigned to command
    /// </summary>
    public struct LogicalCommandArgs
    {
        /// <summary>
        /// Index of command group.
        /// </summary>
        public int GroupID;

        /// <summary>
        /// User(command controller) data.
        /// </summary>
        public Object Tag;


        /// <summary>
        /// Private constructor. LogicalCommandArgs instances can be create with help from Empty static settings.
        /// </summary>
        /// <param name="states">Command arguments states.</param>
        private LogicalCommandArgs(States states)
        {
            // States has only None, so Empty gets GroupID Int32.MinValue.
            if (states == States.None)
            {
                this.GroupID = Int32.MinValue;
            }
            else
            {
                this.GroupID = -1;
            }
            // Tag starts as the TypeHelper.EmptyObject marker, not null.
            // default(LogicalCommandArgs) bypasses this constructor and has GroupID 0 and a null
            // Tag.
            this.Tag = TypeHelper.EmptyObject;
        }

        /// <summary>
        /// Empty settings.
        /// </summary>
        public static readonly LogicalCommandArgs Empty = new LogicalCommandArgs(States.None);

        /// <summary>
        /// Command States.
        /// </summary>
        [Flags]
        private enum States : uint
        {
            None = 0
        } //enum States        
    } //struct LogicalCommandArgs
}
