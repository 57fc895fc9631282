/*
 * Declares a read-only Value of the generic type for implementers to expose.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public interface IValued<Type>
    {
        Type Value { get; }
    }
} // namespace Quest.Compare.General.SysInterfaces
