/*
 * Checks TypeHelper's reflection helpers on known types: finding types and static fields by name,
 * reading and setting properties, invoking methods and attaching event handlers. Most helpers
 * return null or a status code when the target is missing.
 */
using System;
using Xunit;

namespace Quest.Compare.General.SysInterfaces.Tests
{
    public class TypeHelperTests
    {
        private const string InstanceKeyTypeName = "Quest.Compare.General.SysInterfaces.InstanceKey";

        [Fact]
        public void TypesAndStaticFieldsAreFoundByName()
        {
            Assert.Equal(typeof(InstanceKey), TypeHelper.GetType(InstanceKeyTypeName));
            // Passing null as the second argument still resolves the type.
            Assert.Equal(typeof(InstanceKey), TypeHelper.GetTypeFromDomain(InstanceKeyTypeName, null));
            Assert.Same(InstanceKey.Empty, TypeHelper.GetStaticFieldIfCan(typeof(InstanceKey), "Empty"));
            Assert.Same(InstanceKey.Empty, TypeHelper.GetStaticFieldIfCan(InstanceKeyTypeName, "Empty"));
        }

        [Fact]
        public void UnknownNamesGiveNull()
        {
            Assert.Null(TypeHelper.GetType("No.Such.Type"));
            Assert.Null(TypeHelper.GetStaticFieldIfCan(InstanceKeyTypeName, "Missing"));
            Assert.Null(TypeHelper.GetStaticFieldIfCan("No.Such.Type", "Empty"));
        }

        [Fact]
        public void PropertyIsSetAndReadBack()
        {
            InstanceKey instancekey = new InstanceKey("Doc", 3);

            Assert.Equal(1, TypeHelper.SetPropertyIfCan(instancekey, "ID", 7));
            Assert.Equal(7, TypeHelper.GetPropertyIfCan(instancekey, "ID"));
        }

        [Fact]
        public void PropertyNotSetWhenMissingNullOrReadOnly()
        {
            InstanceKey instancekey = new InstanceKey("Doc", 3);

            // The status codes seen here are 1 when the property is set, 0 when it is missing or
            // the value is null, and -1 when it exists but cannot be written, as with
            // WindowWrapper.Handle. The key's text is unchanged afterwards.
            Assert.Equal(0, TypeHelper.SetPropertyIfCan(instancekey, "Missing", 7));
            Assert.Equal(0, TypeHelper.SetPropertyIfCan(instancekey, "TypeName", null));
            Assert.Equal(-1, TypeHelper.SetPropertyIfCan(new WindowWrapper(IntPtr.Zero), "Handle", new IntPtr(1)));
            Assert.Equal("Doc, 3", instancekey.ToString());
            Assert.Null(TypeHelper.GetPropertyIfCan(instancekey, "Missing"));
            Assert.Null(TypeHelper.GetPropertyIfCan(null, "ID"));
        }

        [Fact]
        public void MethodsAreInvokedByNameAndByParameterTypes()
        {
            PlainProgress progress = new PlainProgress();

            // Null arguments select the parameterless Clone, and the returned copy equals a new
            // key with the same values.
            Assert.Equal(new InstanceKey("Doc", 3), TypeHelper.InvokeMethodIfCan(new InstanceKey("Doc", 3), "Clone", null));
            // PlainProgress has two SetIndexInterval overloads, so the parameter types pick the
            // int, int one.
            TypeHelper.InvokeMethodIfCan(progress, "SetIndexInterval", new object[] { 0, 100 },
                new[] { typeof(int), typeof(int) });
            Assert.Equal(100, progress.GetIndexInterval().End);
        }

        [Fact]
        public void InvokeOnNullObjectOrMissingMethod()
        {
            Assert.Null(TypeHelper.InvokeMethodIfCan(null, "Clone", null));
            Assert.Equal(0, TypeHelper.InvokeMethodIfCan(new Interval(), "Missing", null));
            // Parameter types that match no overload give 0, just as a missing method does.
            Assert.Equal(0, TypeHelper.InvokeMethodIfCan(new PlainProgress(), "SetIndexInterval", new object[] { "0" },
                new[] { typeof(string) }));
            // Without parameter types the two overloads make the name ambiguous, and the exception
            // reaches the caller.
            Assert.Throws<System.Reflection.AmbiguousMatchException>(
                () => TypeHelper.InvokeMethodIfCan(new PlainProgress(), "SetIndexInterval", new object[] { 0, 100 }));
        }

        [Fact]
        public void EventHandlerIsAddedAndRaised()
        {
            EventSource eventsource = new EventSource();
            object oReceived = null;

            // A return of 1 means the handler was attached, and raising the event then passes the
            // tag to it.
            Assert.Equal(1, TypeHelper.AddEventHandlerIfCan(eventsource, "Done",
                new EventHandlerAdv((oSender, e) => oReceived = e.Tag)));
            eventsource.RaiseDone("raised");
            Assert.Equal("raised", oReceived);
            Assert.Equal(0, TypeHelper.AddEventHandlerIfCan(eventsource, "Missing",
                new EventHandlerAdv((oSender, e) => { })));
        }

        [Fact]
        public void DecimalSizeIsSizeofDecimal()
        {
            Assert.Equal(sizeof(decimal), TypeHelper.TypeSizeof.DecimalSize);
        }
    }
}
