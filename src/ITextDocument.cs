/*
 * Declares text storage with get, set, add, clear and length operations, ref overloads for setting
 * and adding, paired BeginUpdate and EndUpdate calls returning integers, an update lock count and
 * a Document reference.
 */
namespace Quest.Compare.General.SysInterfaces
{
    public interface ITextDocument
    {
        string GetText();

        bool SetText(string sText);

        bool AddText(string sText);

        bool AddText(ref string sText);

        bool SetText(ref string sText);

        void ClearText();

        int GetTextLength();

        int BeginUpdate();

        int EndUpdate();

        ITextDocument Document { get; }

        int UpdateLockCount { get;}
    } // interface ITextDocument
} // namespace Quest.Compare.General.SysInterfaces
