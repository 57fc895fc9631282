/*
 * Checks InstanceKey value semantics: case-sensitive equality on TypeName and ID, and hashing that
 * finds a dictionary entry through an equal key. It also covers the "TypeName, ID" text form,
 * copies that later changes do not affect, null-aware operators, and equality with
 * InstanceKeyStruct that holds only from the class side.
 */
using System.Collections.Generic;
using Xunit;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    public class InstanceKeyTests
    {
        [Fact]
        public void KeysCompareHashPrintAndCopyIndependently()
        {
            InstanceKey instancekey = new InstanceKey("Doc", 3);
            Dictionary<InstanceKey, string> dictionary = new Dictionary<InstanceKey, string>();
            dictionary[instancekey] = "first";

            Assert.True(instancekey == new InstanceKey("Doc", 3));
            // Only the case of TypeName differs here, and the keys count as unequal.
            Assert.True(instancekey != new InstanceKey("doc", 3));
            Assert.Equal("first", dictionary[new InstanceKey("Doc", 3)]);
            Assert.Equal("Doc, 3", instancekey.ToString());
            Assert.Equal(", -1", InstanceKey.Empty.ToString());

            InstanceKey instancekeyClone = (InstanceKey)instancekey.Clone();
            InstanceKey instancekeyCopy = new InstanceKey(instancekey);
            // The original is changed after cloning and copying, which shows that both copies kept
            // their own values.
            instancekey.TypeName = "Changed";
            instancekey.ID = 4;
            Assert.Equal("Doc, 3", instancekeyClone.ToString());
            Assert.Equal("Doc, 3", instancekeyCopy.ToString());
        }

        [Fact]
        public void EqualityOperatorsHandleNulls()
        {
            InstanceKey instancekeyNull = null;

            Assert.True(instancekeyNull == null);
            Assert.False(new InstanceKey("Doc", 3) == instancekeyNull);
            Assert.True(instancekeyNull != new InstanceKey("Doc", 3));
        }

        [Fact]
        public void ClassKeyEqualsStructKeyInOneDirectionOnly()
        {
            InstanceKey instancekey = new InstanceKey("Doc", 3);
            InstanceKeyStruct instancekeystruct = new InstanceKeyStruct("Doc", 3);

            Assert.True(instancekey.Equals(instancekeystruct));
            // The struct's Equals returns false for a class key with the same values, so this
            // equality is not symmetric.
            Assert.False(instancekeystruct.Equals(instancekey));
            Assert.False(instancekey.Equals(new InstanceKeyStruct("Doc", 4)));
        }
    }
}
