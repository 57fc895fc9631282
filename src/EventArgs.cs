/*
 * Generic event arguments carrying one typed Value, set in the constructor or later through the
 * property.
 */
using System;

namespace Quest.Compare.General.SysInterfaces
{
    public class EventArgs<T> : EventArgs
    {
        public EventArgs()
            : base()
        {
        } 

        public EventArgs(T value)
            : base()
        {
            this.Value = value;
        }

        public T Value { get;set; }
    }
}
