namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate Interval GetIndexInterval_ICommandProgress_Invoker();

	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate int GetCurrentIndex_ICommandProgress_Invoker();

	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate Interval GetStepInterval_ICommandProgress_Invoker();

	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate int GetCurrentStep_ICommandProgress_Invoker();

	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate string GetMessage_ICommandProgress_Invoker();

	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate string GetDescription_ICommandProgress_Invoker();

	/// <summary>
	/// Invoker's declaration for ICommandProgress method.
	/// </summary>
	public delegate string GetCaption_ICommandProgress_Invoker();
    
	/// <summary>
	/// Invoker's declaration for ICommandProgress methods.
	/// </summary>
	public delegate void ClearErrorText_ICommandProgress_Invoker();

    /// <summary>
    /// Command progress interface.
    /// </summary>
    public interface ICommandProgress : ISynchronizedObj {
		/// <summary>
		/// Gets in progress indexes interval.
		/// </summary>
		/// <returns>Returns indexes interval.</returns>
		Interval GetIndexInterval();
       
        /// <summary>
		/// Sets in progress indexes interval.
		/// </summary>
		void SetIndexInterval(Interval intervalIndex);
        /// <summary>
        /// Same as the Interval overload, with Begin and End given directly, e.g. (0, 100) for a
        /// hundred indexes. Whether Current is kept or reset is left to the implementation.
        /// </summary>
        void SetIndexInterval(int nBeginIndex, int nEndIndex);
       
        /// <summary>
		/// Gets current progress index.
		/// </summary>
		/// <returns>Returns current index.</returns>
		int GetCurrentIndex();
       
        /// <summary>
		/// Sets current progress index.
		/// </summary>
		void SetCurrentIndex(int nIndex);

		/// <summary>
		/// Gets in progress steps interval.
		/// </summary>
		/// <returns>Returns steps interval.</returns>
		Interval GetStepInterval();
        
        /// <summary>
		/// Sets in progress steps interval.
		/// </summary>
		void SetStepInterval(Interval intervalStep);
        /// <summary>
        /// Steps form a second interval beside the indexes, with their own bounds and current
        /// value. This overload takes the bounds directly.
        /// </summary>
        void SetStepInterval(int nBeginStep, int nEndStep);
        
        /// <summary>
		/// Gets current step.
		/// </summary>
		/// <returns>Returns current step.</returns>
		int GetCurrentStep();
        
        /// <summary>
		/// Sets current progress step.
		/// </summary>
		void SetCurrentStep(int nStep);
        
        /// <summary>
		/// Gets current processed object's name.
		/// </summary>
		/// <returns>Returns current object name.</returns>
		string GetMessage();
        
        /// <summary>
        /// Sets current processed object's name.
        /// </summary>
        void SetMessage(string sMessage);

        /// <summary>
        /// Gets description for current object.
		/// </summary>
		/// <returns>Returns description for current object.</returns>
		string GetDescription();

		/// <summary>
		/// Sets description for current object.
		/// </summary>
		void SetDescription(string sDescription);
       
		/// <summary>
		/// Gets Caption text.
		/// </summary>
		string GetCaption();

		/// <summary>
		/// Sets Caption text.
		/// </summary>
		void SetCaption(string sCaption);

		/// <summary>
		/// Sets ErrorText.
		/// </summary>
        void SetErrorText(string text);

        /// <summary>
        /// Gets ErrorText.
        /// </summary>
        string GetErrorText();

		/// <summary>
		/// Clears ErrorText.
		/// </summary>
		void ClearErrorText();
    } //public interface ICommandProgress
}
