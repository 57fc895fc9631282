/*
 * Declares a text sink that appends string blocks and exposes a blank delimiter.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public interface ITextBuilder
    {
        string Delimiter_Blank { get; }

        void Append(string sBlock);
    } // interface ITextBuilder
} // namespace Quest.Compare.General.SysInterfaces
