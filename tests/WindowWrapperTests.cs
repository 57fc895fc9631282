/*
 * Checks that a WindowWrapper built from a handle returns that same handle when read through
 * IWin32Window.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    public class WindowWrapperTests
    {
        [Fact]
        public void HandleComesBackThroughIWin32Window()
        {
            IWin32Window iwin32window = new WindowWrapper(new IntPtr(42));

            Assert.Equal(new IntPtr(42), iwin32window.Handle);
        }
    }
}
