using System;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Occurs when ProgressStatus is initialized.
    /// </summary>
    public delegate void Deinit_IProgressStatus_Invoker();

    /// <summary>
    /// Interface of progress status.
    /// </summary>
    public interface IProgressStatus : ICommandProgress, ISynchronizedObj
    {
        /// <summary>
        /// Abort() method of progress status should be assign to this event. 
        /// Abort event occurred, when process interrupts by user.
        /// </summary>
        event EventHandlerAdv Abort;

        /// <summary>
        /// Get/set Enable state of Abort option.
        /// </summary>
        bool AbortEnable { get; set; }

        /// <summary>
        /// Setup progress status.
        /// </summary>
        void Init();

        /// <summary>
        /// Reset progress status.
        /// </summary>
        void Deinit();

        /// <summary>
        /// Repaint itself. Used on progress status.
        /// </summary>
        void RepaintProgress();

        /// <summary>
        /// Helper that helps draw progressbar animation image
        /// </summary>
        Quest.Compare.General.SysInterfaces.Progress.IProgressHelper ProgressImageHelper
        {
            // Read and write, so callers can swap the helper that draws the animation after the
            // status is created.
            get;
            set;
        }

    } //public interface IProgressStatus
}
