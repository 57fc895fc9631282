/*
 * Declares a void delegate that receives one message string.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public delegate void SetMessage_ICommandProgress_Invoker(string sMessage);
}	// namespace Quest.Compare.General.SysInterfaces
