using System;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    /// <summary>
    /// A caller's progress: keeps its index interval and answers the rest with defaults.
    /// </summary>
    public class PlainProgress : ICommandProgress
    {
        private Interval _intervalIndex = new Interval();

        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public Interval GetIndexInterval() => _intervalIndex;
        public void SetIndexInterval(Interval intervalIndex) => _intervalIndex = intervalIndex;
        public void SetIndexInterval(int nBeginIndex, int nEndIndex) => _intervalIndex = new Interval(nBeginIndex, nEndIndex);
        public int GetCurrentIndex() => _intervalIndex.Current;
        public void SetCurrentIndex(int nIndex) => _intervalIndex.Current = nIndex;
        public Interval GetStepInterval() => null;
        public void SetStepInterval(Interval intervalStep) { }
        public void SetStepInterval(int nBeginStep, int nEndStep) { }
        public int GetCurrentStep() => 0;
        public void SetCurrentStep(int nStep) { }
        public string GetMessage() => null;
        public void SetMessage(string sMessage) { }
        public string GetDescription() => null;
        public void SetDescription(string sDescription) { }
        public string GetCaption() => null;
        public void SetCaption(string sCaption) { }
        public void SetErrorText(string text) { }
        public string GetErrorText() => null;
        public void ClearErrorText() { }
    } //public class PlainProgress

    /// <summary>
    /// A caller's progress that can be cloned, copying its index interval.
    /// </summary>
    public class CloneableProgress : PlainProgress, ICloneable
    {
        public object Clone()
        {
            CloneableProgress progress = new CloneableProgress();
            progress.SetIndexInterval((Interval)this.GetIndexInterval().Clone());
            return progress;
        } //Clone()
    } //public class CloneableProgress

    /// <summary>
    /// A MarshalByRefObject tag that cannot be cloned.
    /// </summary>
    public class PlainRemote : MarshalByRefObject
    {
    } //public class PlainRemote

    /// <summary>
    /// A MarshalByRefObject tag that can be cloned.
    /// </summary>
    public class CloneableRemote : MarshalByRefObject, ICloneable
    {
        public object Clone() => new CloneableRemote();
    } //public class CloneableRemote

    /// <summary>
    /// An object with an event, raised on request.
    /// </summary>
    public class EventSource
    {
        public event EventHandlerAdv Done;

        public void RaiseDone(object oTag) => Done?.Invoke(this, new EventArgsAdv(oTag));
    } //public class EventSource
}
