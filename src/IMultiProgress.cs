using System;
using System.Collections;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface of multi progress.
    /// </summary>
    public interface IMultiProgress : IProgressStatus, ICommandProgress, ISynchronizedObj
    {
        /// <summary>
        /// Clears sub progresses collection.
        /// </summary>
        void ClearSubProgresses();

        /// <summary>
        /// Added sub progress into multi progress.
        /// </summary>
        int AddProgress(string sCaption, string sInitText, int iBeginIndex, int intEndIndex);

        /// <summary>
        /// Gets Sub progress count.
        /// </summary>
        int SubProgressCount();

        /// <summary>
        /// Gets sub progress by index.
        /// </summary>
        ICommandProgress GetSubProgress(int iIndex);

        /// <summary>
        /// Repaints sub progress.
        /// </summary>
        void RefreshSubProgress(int iIndex);

        /// <summary>
        /// Gets/sets if show error text page or progress page.
        /// </summary>
        bool ShowExtendedErrorPage
        {
            get;
            set;
        }

        /// <summary>
        /// Shows one page PleaseWait and ProgressStatus.
        /// </summary>
        bool FullRefresh
        {
            get;
            set;
        }

        /// <summary>
        /// Page ("Progress","ConflictSpecLanWin") is switched.
        /// </summary>
        bool UseExtendedErrorPage
        {
            get;
            set;
        }

        /// <summary>
        /// ArrayList is untyped, so the element type of alConflicts is agreed between caller and
        /// implementation and is not checked by the compiler.
        /// </summary>
        void SetExtendedErrorPage(ArrayList alConflicts);

        int SelectedPage
        {
            get;
            set;
        }

        /// <summary>
        /// Message and state are passed in one call, so they change together.
        /// </summary>
        void SetProgressState(string sMess, ProgressStateInd indState);

        ProgressStateInd GetProgressState();

        /// <summary>
        /// Sets the object's list that will build the progress dynamically
        /// </summary>
        /// <param name="SQLDBObjectTypesList">Object's list</param>
        void PrepareObjectTypes(System.Collections.IList SQLDBObjectTypesList);

        /// <summary>
        /// Sets the path of the log file containing the error when occurs
        /// </summary>
        /// <param name="path"></param>
        void SetLogPath(string path);
    } //public interface IMultiProgress
}
