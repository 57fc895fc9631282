/*
 * Adds an environment-taking setter counterpart to IInstantiated.GetInstance.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public interface ICNSInstantiated : IInstantiated
    {
        void SetInstance(object oEnvironment);
    }
}
