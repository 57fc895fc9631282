namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Interface of double progress.
	/// </summary>
	public interface IDoubleProgress : IProgressStatus, ICommandProgress, ISynchronizedObj 
    {
		/// <summary>
		/// Get-only. Callers can read the two sub-statuses but cannot replace them.
		/// </summary>
		IProgressStatus IProgressStatusSource
		{
			get;
		}

		IProgressStatus IProgressStatusTarget
		{
			get;
		}
	} //public interface IDoubleProgress
}
