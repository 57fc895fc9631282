using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines arguments of ThreadProc end event.
    /// </summary>
	public class ThreadProcEndEventArgs : EventArgsAdv
	{
		/// <summary>
		/// Method results.
		/// </summary>
		public object[] Results;
        
        /// <summary>
		/// Error exceptions appears while executing method.
		/// </summary>
		public Exception[] Errors;
	} //class ThreadProcEndEventArgs
}
