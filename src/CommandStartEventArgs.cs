using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Arguments of command Start event. Occurred, when command start executing.
    /// </summary>
    public class CommandStartEventArgs : CommandEventArgs
    {
        /// <summary>
        /// Progress object.
        /// </summary>
        public ICommandProgress Progress;
    

        /// <summary>
        /// Make typed copy of current instance.
        /// Method implements ICloneable.Clone interface.
        /// </summary>
        /// <returns>Derived instance.</returns>
        public override Object Clone()
        {
            // MemberwiseClone keeps the runtime type, so a subclass is copied as its own type.
            CommandStartEventArgs eventargsadv = (CommandStartEventArgs)this.MemberwiseClone();

            if (this.Progress != null)
            {
                // Progress must implement ICloneable, otherwise this cast throws
                // InvalidCastException.
                eventargsadv.Progress = (ICommandProgress)((ICloneable)this.Progress).Clone();
            } //if (this.Progress != null)

            return eventargsadv;
        } //Clone()
    } //class CommandStartEventArgs
}
