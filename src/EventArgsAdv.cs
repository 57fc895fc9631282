using System;

namespace Quest.Compare.General.SysInterfaces
{
	/// <summary>
    /// Class, defines advanced EventArgs.
	/// </summary>
	public class EventArgsAdv : EventArgs, ICloneable {
		/// <summary>
		/// Bool. Indicates, event is handled.
		/// </summary>
		public bool Handled = false;

		/// <summary>
		/// Event additional data.
		/// </summary>
		public object Tag;

        /// <summary>
        /// Tag is set after the default constructor has run, so Handled still starts false.
        /// </summary>
        public EventArgsAdv(object oTag)
            : this()
        {
            this.Tag = oTag;
        } //EventArgsAdv(...)

        /// <summary>
        /// Default constructor.
		/// </summary>
		public EventArgsAdv() {
            
		} //EventArgsAdv(...)
        
        /// <summary>
        /// Make memberwise clone of object.
        /// </summary>
        /// <returns></returns>
        public virtual EventArgsAdv GetMemberwiseClone()
        {
            // Shallow copy. Tag and any other reference fields are shared with the original.
            return (EventArgsAdv)this.MemberwiseClone();
        } //GetMemberwiseClone(...)

        /// <summary>
        /// Make typed copy of current instance. Method implements 
        /// ICloneable.Clone interface.
        /// </summary>
        /// <returns>Derived instance.</returns>
        public virtual object Clone()
        {
            // MemberwiseClone keeps the runtime type, so a subclass is copied as its own type with
            // all its fields.
            EventArgsAdv eventargsadv = (EventArgsAdv)this.MemberwiseClone();

            if (this.Tag != null)
            {
                // Only a Tag whose type is or derives from MarshalByRefObject is cloned. Any other
                // Tag is shared with the copy.
                if (this.Tag.GetType() == typeof(MarshalByRefObject) || this.Tag.GetType().IsSubclassOf(typeof(MarshalByRefObject)))
                {
                    ICloneable iclonable = this.Tag as ICloneable;
                    if (iclonable != null)
                    {
                        eventargsadv.Tag = iclonable.Clone();
                        return eventargsadv;
                    } //if (iclonable != null)

                    // A MarshalByRefObject Tag that does not implement ICloneable makes Clone
                    // throw rather than share it.
                    throw (new InvalidOperationException("Can not clone object."));
                } //if (this.Tag.GetType() == typeof(MarshalByRefObject) || ...
            } //if (this.Tag != null)

            return eventargsadv;
        } //Clone()
	} //public class EventArgsAdv : EventArgs, ICloneable 

   

    /// <summary>
    /// Defines base arguments for commands events.
    /// </summary>
    public class CommandEventArgs : EventArgsAdv
    {
    	/// <summary>
        /// Creates CommandEventArgs. CommandEventArgs contains arguments for commands events.
        /// This object will be passed directly to the command.
	    /// </summary>
	    public CommandEventArgs()
        {
	    	
	    } //CommandEventArgs(...)

	    /// <summary>
	    /// ILogicalCommand Start event arguments.
	    /// </summary>
        public LogicalCommandArgs CommandArgs = LogicalCommandArgs.Empty;
    } //class CommandEventArgs


    /// <summary>
    /// Arguments of command Executing event. Occurred, when command performs an execute action.
    /// </summary>
    public class CommandExecutingEventArgs : CommandEventArgs
    {
        /// <summary>
        /// NotSet is -1, so Common is 0 and Executing is 5. An instance built without a flag reads
        /// Common, not NotSet.
        /// </summary>
        public enum CallbackFlagInd { NotSet = -1, Common, First, Second, Assembling, Scripting, Executing };
        
        /// <summary>
        /// Progress of command executing.
        /// </summary>
        public ICommandProgress Progress;
	    
        /// <summary>
        /// Command executing stage.
        /// </summary>
        public CallbackFlagInd CallbackFlag;

		/// <summary>
		/// Constructor.
		/// </summary>
        public CommandExecutingEventArgs()
		{
		} //CommandExecutingEventArgs

        public CommandExecutingEventArgs(CallbackFlagInd indCallbackFlag)
            : this()
        {
            this.CallbackFlag = indCallbackFlag;
        } //CommandExecutingEventArgs(...)
        
        /// <summary>
        /// Progress is set after the chained constructor has set CallbackFlag.
        /// </summary>
        public CommandExecutingEventArgs(ICommandProgress progress, CallbackFlagInd indCallbackFlag)
            : this(indCallbackFlag)
        {
            this.Progress = progress;
        } //CommandExecutingEventArgs(...)

        /// <summary>
        /// Make typed copy of current instance. Method implements ICloneable.Clone interface.
        /// </summary>
        /// <returns>Derived instance.</returns>
        public override object Clone()
        {
            CommandExecutingEventArgs eventargsadv = (CommandExecutingEventArgs)this.MemberwiseClone();

            if (this.Progress != null)
            {
                // Progress must implement ICloneable, otherwise this cast throws
                // InvalidCastException.
                eventargsadv.Progress = (ICommandProgress)((ICloneable)this.Progress).Clone();
            } //if (this.Progress != null)

            eventargsadv.CallbackFlag = this.CallbackFlag;

            return eventargsadv;
        } //Clone()
    } //class CommandExecutingEventArgs
} //namespace
