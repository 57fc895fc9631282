/*
 * Declares a void delegate that receives one integer index.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetCurrentIndex_ICommandProgress_Invoker(int nIndex);
}	// namespace Quest.Compare.General.SysInterfaces
