/*
 * Checks the defaults of command event args, and checks that cloning them gives a separate
 * progress object that carries the copied interval. It also checks how EventArgsAdv clones its
 * tag: a remote tag that can be cloned is cloned, a remote tag that cannot throws, and a plain
 * object tag is shared.
 */
using System;
using Xunit;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    public class EventArgsTests
    {
        [Fact]
        public void CommandArgsStartEmptyAndClonesCopyProgress()
        {
            CommandEventArgs commandeventargs = new CommandEventArgs();
            CloneableProgress progress = new CloneableProgress();
            progress.SetIndexInterval(0, 100);
            CommandExecutingEventArgs executingargs = new CommandExecutingEventArgs(progress,
                CommandExecutingEventArgs.CallbackFlagInd.Executing);
            CommandStartEventArgs startargs = new CommandStartEventArgs();
            startargs.Progress = progress;

            CommandExecutingEventArgs executingargsClone = (CommandExecutingEventArgs)executingargs.Clone();
            CommandStartEventArgs startargsClone = (CommandStartEventArgs)startargs.Clone();

            Assert.Equal(Int32.MinValue, commandeventargs.CommandArgs.GroupID);
            Assert.Same(TypeHelper.EmptyObject, commandeventargs.CommandArgs.Tag);
            Assert.Equal(CommandExecutingEventArgs.CallbackFlagInd.Executing, executingargsClone.CallbackFlag);
            // The clone holds a different progress object, but CloneableProgress.Clone copies the
            // interval, so the End of 100 set above survives.
            Assert.NotSame(progress, executingargsClone.Progress);
            Assert.NotSame(progress, startargsClone.Progress);
            Assert.Equal(100, startargsClone.Progress.GetIndexInterval().End);
        }

        [Fact]
        public void ProgressThatCannotBeClonedThrows()
        {
            CommandStartEventArgs startargs = new CommandStartEventArgs();
            startargs.Progress = new PlainProgress();

            // PlainProgress does not implement ICloneable, and the test expects an
            // InvalidCastException when either args type that holds it is cloned.
            Assert.Throws<InvalidCastException>(() => startargs.Clone());
            Assert.Throws<InvalidCastException>(() => new CommandExecutingEventArgs(new PlainProgress(),
                CommandExecutingEventArgs.CallbackFlagInd.First).Clone());
        }

        [Fact]
        public void AdvancedArgsCloneRemoteTagAndKeepValue()
        {
            CloneableRemote remote = new CloneableRemote();
            EventArgsAdv eventargsadv = new EventArgsAdv(remote);

            object oTagClone = ((EventArgsAdv)eventargsadv.Clone()).Tag;

            Assert.IsType<CloneableRemote>(oTagClone);
            Assert.NotSame(remote, oTagClone);
            // GetMemberwiseClone, unlike Clone, keeps the very same tag object.
            Assert.Same(remote, eventargsadv.GetMemberwiseClone().Tag);
            Assert.Equal(5, new EventArgs<int>(5).Value);
        }

        [Fact]
        public void RemoteTagThatCannotBeClonedThrowsAndOtherTagsAreShared()
        {
            Interval interval = new Interval();

            Assert.Throws<InvalidOperationException>(() => new EventArgsAdv(new PlainRemote()).Clone());
            // Interval can be cloned, yet the cloned args keep the same Interval instance, unlike
            // the cloneable remote tag above.
            Assert.Same(interval, ((EventArgsAdv)new EventArgsAdv(interval).Clone()).Tag);
        }
    }
}
