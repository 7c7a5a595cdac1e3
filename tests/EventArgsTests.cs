/*
 * Checks that the profile, message and exception argument types carry their constructor values
 * unchanged to handlers. It also checks that a change-pending handler can set Cancel on one args
 * object without affecting another.
 */
using System;
using BRITETO.ProvideBase;
using Xunit;

namespace BRITETO.Tests
{
    public class EventArgsTests
    {
        [Fact]
        public void ProfileChangeReachesHandlersAndCanBeCancelled()
        {
            // Only the value "NOSUCH" is refused, so the two args objects end with opposite Cancel
            // flags.
            ProfileChangingHandler changing = (sender, e) => e.Cancel = "NOSUCH".Equals(e.Value);
            ProfileChangingArgs kept = new ProfileChangingArgs(ProfileChangeType.SetValue, "Printer", "Model", "TP808");
            ProfileChangingArgs cancelled = new ProfileChangingArgs(ProfileChangeType.SetValue, "Printer", "Model", "NOSUCH");
            changing(this, kept);
            changing(this, cancelled);
            Assert.False(kept.Cancel);
            Assert.True(cancelled.Cancel);

            ProfileChangedArgs received = null;
            ProfileChangedHandler changed = (sender, e) => received = e;
            // An integer 3 is passed as the value and read back as 3.
            changed(this, new ProfileChangedArgs(ProfileChangeType.RemoveEntry, "Printer", "Model", 3));
            Assert.Equal(ProfileChangeType.RemoveEntry, received.ChangeType);
            Assert.Equal("Printer", received.Section);
            Assert.Equal("Model", received.Entry);
            Assert.Equal(3, received.Value);
        }

        [Fact]
        public void MessageReachesHandler()
        {
            string shown = null;
            ShowMessageEvent show = (sender, arg) => shown = arg.Message;
            show(this, new ShowMessageEventArgs("Printer/Model = TP808"));
            Assert.Equal("Printer/Model = TP808", shown);
        }

        [Fact]
        public void ExceptionReachesHandler()
        {
            ExceptionData received = null;
            ExceptionEventHandle handle = (sender, e) => received = e;
            ArgumentException ex = new ArgumentException("bad");
            handle(this, new ExceptionData(ex, "usage", ExceptionAction.Prompt));
            // Assert.Same checks that the very same exception instance is kept, not merely an
            // equal one.
            Assert.Same(ex, received.Exception);
            Assert.Equal("usage", received.Message);
            Assert.Equal(ExceptionAction.Prompt, received.Action);
        }
    }
}
