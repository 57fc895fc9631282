/*
 * Exposes whether access is synchronized and the object callers lock on.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public interface ISynchronizedObj
    {
        bool IsSynchronized { get; }
        object SyncRoot { get; }
    } // interface ISynchronizedObj
} // namespace Quest.Compare.General.SysInterfaces
