using System;
using System.Collections.Generic;
using System.Collections;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of advanced queue. 
    /// </summary>
    public interface IQueueAdv : ICollection, ICloneable
    {
        void Enqueue(object obj);
        /// <summary>
        /// Dequeue removes the oldest item, and Peek reads it without removing it.
        /// </summary>
        object Dequeue();
        object Peek();
    } //public interface IQueueAdv
}
