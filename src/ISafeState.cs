using System;

namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Interface of safe command state.
	/// </summary>
	public interface ISafeState : ILogicalState, ISynchronizedObj
    {
		/// <summary>
		/// Gets saved in safe command exception.
		/// </summary>
        Exception GetException();
       
        /// <summary>
		/// Sets saved in safe command exception.
		/// </summary>
        Exception SetException(Exception value);
       
        /// <summary>
		/// Gets cancel value.
		/// </summary>
		bool GetCanceled();
        
        /// <summary>
		/// Sets cancel value.
		/// </summary>
        bool SetCanceled(bool bCanceled);
    } //public interface ISafeState
}
