namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Interface of progressive command state.
	/// </summary>
	public interface IProgressiveState : ILogicalState, ISynchronizedObj {
		/// <summary>
		/// Gets progress, saved in state.
		/// </summary>
        ICommandProgress GetProgress();
        /// <summary>
        /// Returns ICommandProgress rather than void, like the other Set methods here.
        /// </summary>
        ICommandProgress SetProgress(ICommandProgress value);
    } //public interface IProgressiveState
}
