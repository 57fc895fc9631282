using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Arguments of command Executing event. Occurred, when command performs an execute action.
    /// </summary>
    [Serializable]
    public delegate void CommandExecutingEventHandler(Object sender, CommandExecutingEventArgs e);

    /// <summary>
    /// Command for progress bar usage.
    /// </summary>
    public interface IProgressiveCommand : ISafeCommand, ILogicalCommand, ISynchronizedObj
    {
        /// <summary>
        /// Raised while the command runs. The args carry its progress and the current CallbackFlag
        /// stage.
        /// </summary>
        event CommandExecutingEventHandler Executing;
        
        /// <summary>
        /// Gets command executing progress.
        /// </summary>
        /// <returns>Returns progress object. Can be null if command is not progressive 
        /// (not support progress bar).</returns>
        ICommandProgress GetProgress();
    } //public interface IProgressiveCommand
}
