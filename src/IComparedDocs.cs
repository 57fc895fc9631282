/*
 * Represents two compared documents, each held as a plain object. For text length, reading,
 * setting, appending and clearing it offers parallel First, Second and object-keyed calls. It also
 * declares an update bracket and is disposable.
 */
using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface, which defines pair of compared documents.
    /// </summary>
    public interface IComparedDocs : IDisposable
    {
        object DocSecond
        {
            get;
            set;
        }

        object DocFirst
        {
            get;
            set;
        }

        int GetTextLengthFirst();
        int GetTextLengthSecond();
        int GetTextLength(object oDocument);

        string GetTextFirst();
        string GetTextSecond();
        string GetText(object oDocument);

        bool SetTextFirst(string sText);
        bool SetTextSecond(string sText);
        bool SetText(object oDocument, string sText);

        /// <summary>
        /// Text is passed by ref here, unlike SetText, which takes it by value.
        /// </summary>
        bool AddTextFirst(ref string sText);
        bool AddTextSecond(ref string sText);
        bool AddText(object oDocument, ref string sText);

        void ClearTextFirst();
        void ClearTextSecond();
        void ClearText(object oDocument);
        void ClearTexts();

        /// <summary>
        /// BeginUpdate and EndUpdate both return an int whose meaning is left to the
        /// implementation.
        /// </summary>
        int BeginUpdate();
        int EndUpdate();
    } //public interface IComparedDocs
}
