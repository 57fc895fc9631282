/*
 * Holds a read/write Assembly reference through InstanceAssembly.
 */
using System.Reflection;

namespace Quest.Compare.General.SysInterfaces
{
    public interface ICNSCtlParameters
    {
        Assembly InstanceAssembly { get; set; }
    }
}
