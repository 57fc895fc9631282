/*
 * Checks that GetStringValue returns each MSSQLObject member's attribute text, even when that text
 * is empty. It also checks for null when a value names no member or a member has no such
 * attribute.
 */
using Xunit;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    public class EnumHelperTests
    {
        [Fact]
        public void FriendlyNamesAreReadBack()
        {
            Assert.Equal("Stored Procedure", EnumHelper.GetStringValue(MSSQLObject.StoredProcedure));
            Assert.Equal("Bind Default", EnumHelper.GetStringValue(MSSQLObject.Default));
            Assert.Equal("", EnumHelper.GetStringValue(MSSQLObject.Unknown));
        }

        [Fact]
        public void ValueWithoutMemberOrAttributeGivesNull()
        {
            Assert.Null(EnumHelper.GetStringValue((MSSQLObject)9999));
            Assert.Null(EnumHelper.GetStringValue(LogInfoLevel.Info));
        }
    }
}
