using System.ComponentModel;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Defines object code as code that can be invoked.
    /// </summary>
    public interface ISynchronizeInvokeAdv : ISynchronizeInvoke
    {
        /// <summary>
        /// True, if sheduling invoke operation is accepted.
        /// </summary>
        bool IsInvokeAccepted
        {
            // Check this before scheduling a call through Invoke or BeginInvoke of
            // ISynchronizeInvoke.
            get;
        } //bool IsInvokeAccepted
    } //public interface ISynchronizeInvokeAdv : ISynchronizeInvoke
}
