using System;
using System.Reflection;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Utility functions for type processing can be located here. 
    /// </summary>
    public class TypeHelper
    {

        /// <summary>
        /// Object, wich you return if object is unrecognized.
        /// </summary>
        public static readonly object EmptyObject = new EmptyObjectClass();


        /// <summary>
        /// Returns a Type by its name.
        /// </summary>
        public static Type GetType(string sTypeName)
        {
            //for the only we will check here static types and types from dynamic loaded assemblys

            Type type = Assembly.GetCallingAssembly().GetType(sTypeName);
            // The search order is the calling assembly, then the entry assembly, then every
            // assembly loaded in the current domain, and the first match wins. GetCallingAssembly
            // is the assembly that called this method, so the same name can resolve differently
            // for different callers.
            if (type != null)
            {
                return type;
            }

            // GetEntryAssembly is null when the process was not started from a managed executable,
            // and this step is then skipped.
            Assembly assembly = Assembly.GetEntryAssembly();
            if (assembly != null)
            {
                type = assembly.GetType(sTypeName);
                if (type != null)
                {
                    return type;
                }
            }

            // Returns null if no loaded assembly defines the name. Assembly.GetType does not load
            // new assemblies to find it.
            return TypeHelper.GetTypeFromDomain(sTypeName, null);
        } //GetType

        /// <summary>
        /// A null appdomain means the current domain. sTypeName must be namespace-qualified, e.g.
        /// "Quest.Compare.General.SysInterfaces.Interval". A bare "Interval" finds nothing.
        /// </summary>
        public static Type GetTypeFromDomain(string sTypeName, AppDomain appdomain)
        {
            if (appdomain == null)
            {
                appdomain = AppDomain.CurrentDomain;
            } //if (appdomain == null)

            Assembly[] aAssemblies = appdomain.GetAssemblies();
            Type typeAll = null;
            // Assemblies are tried in the order GetAssemblies returns them. If two define the same
            // name, the first one wins.
            foreach (Assembly assembly in aAssemblies)
            {
                typeAll = assembly.GetType(sTypeName);
                if (typeAll != null)
                {
                    return (typeAll);
                }
            } //foreach (Assembly assembly in aAssemblies)

            return (typeAll);
        } //GetTypeFromDomain

        #region Struct TypeSizeof

        /// <summary>
        /// Struct, contains array of int - types sizes.
        /// </summary>
        public struct TypeSizeof {
            /// <summary>
            /// Sizeof(byte)
            /// </summary>
            public static int ByteSize = 1;

            /// <summary>
            /// Sizeof(sbyte)
            /// </summary>
            public static int SByteSize = 1;

            /// <summary>
            /// Sizeof(Int16)
            /// </summary>
            public static int Int16Size = 2;

            /// <summary>
            /// Sizeof(UInt16)
            /// </summary>
            public static int UInt16Size = 2;

            /// <summary>
            /// Sizeof(char)
            /// </summary>
            public static int CharSize = 2;

            /// <summary>
            /// Sizeof(Int32)
            /// </summary>
            public static int Int32Size = 4;

            /// <summary>
            /// Sizeof(UInt32)
            /// </summary>
            public static int UInt32Size = 4;

            /// <summary>
            /// Sizeof(float)
            /// </summary>
            public static int SingleSize = 4;

            /// <summary>
            /// Sizeof(Int64)
            /// </summary>
            public static int Int64Size = 8;

            /// <summary>
            /// Sizeof(UInt64)
            /// </summary>
            public static int UInt64Size = 8;
            
            /// <summary>
            /// Sizeof(double)
            /// </summary>
            public static int DoubleSize = 8;
            
            /// <summary>
            /// Sizeof(decimal)
            /// </summary>
            public static int DecimalSize = 16;
        } //struct TypeSizeOf
        #endregion
        
        /// <summary>
        /// Sets properties value if it exists in the object
        /// </summary>
        /// <param name="oObject">Object</param>
        /// <param name="sPropertyName">Property name</param>
        /// <param name="oValue">Value</param>
        /// <returns>1 - Value was setted; 0 - Property not found - value was not setted; -1 - Property was found but read only.</returns>
        public static int SetPropertyIfCan(object oObject, string sPropertyName, object oValue)
        {
            // A null value returns 0, the same as a missing property, so this method never sets a
            // property to null.
            if ((oObject == null) || (oValue == null))
                return 0;

            Type type = oObject.GetType();
            if (type == null)
                return 0;

            // GetProperty matches public properties by exact, case-sensitive name. It throws
            // AmbiguousMatchException if several properties share that name.
            PropertyInfo pinfo = type.GetProperty(sPropertyName);
            if (pinfo == null)
                return 0;

            // A read-only property returns -1 and is left unchanged.
            if (!pinfo.CanWrite)
                return -1;

            // SetValue throws if oValue does not fit the property type. That error is not turned
            // into a return code.
            pinfo.SetValue(oObject, oValue, null);
            return 1;
        } //SetPropertyIfCan(...)


        /// <summary>
        /// Gets properties value if it exists in the object
        /// </summary>
        /// <param name="oObject">Object</param>
        /// <param name="sPropertyName">Property name</param>
        /// <returns>Property value; null if not found.</returns>
        public static object GetPropertyIfCan(object oObject, string sPropertyName)
        {
            if (oObject == null)
                return null;

            Type type = oObject.GetType();
            if (type == null)
                return null;

            // Returns null both for a missing property and for a property whose value is null.
            PropertyInfo pinfo = type.GetProperty(sPropertyName);
            if (pinfo == null)
                return null;

            // Exceptions thrown by the getter come out wrapped in TargetInvocationException.
            return pinfo.GetValue(oObject, null);
        } //GetPropertyIfCan(...)

        /// <summary>
        /// Gets static field value if it exists in the object
        /// </summary>
        /// <param name="type">Object Type</param>
        /// <param name="sFieldName">Static field name</param>
        /// <returns>Static field value; null if not found.</returns>
        public static object GetStaticFieldIfCan(Type type, string sFieldName)
        {
            if (type == null)
            {
                return null;
            }

            // GetField sees only public fields. With a null target, GetValue works only for static
            // fields.
            FieldInfo fieldinfo = type.GetField(sFieldName);
            if (fieldinfo == null)
            {
                return null;
            }

            return fieldinfo.GetValue(null);
        } //GetStaticFieldIfCan(...)

        /// <summary>
        /// Gets static field value if it exists in the object
        /// </summary>
        /// <param name="sTypeName">Object Type as string</param>
        /// <param name="sFieldName">Static field name</param>
        /// <returns>Static field value; null if not found.</returns>
        public static object GetStaticFieldIfCan(string sTypeName, string sFieldName)
        {
            // The name is resolved with the same search order as GetType.
            Type type = TypeHelper.GetType(sTypeName);
            if (type == null)
            {
                return null;
            }

            return GetStaticFieldIfCan(type, sFieldName);
        } //GetStaticFieldIfCan(...)

        /// <summary>
        /// Invokes method in the object if it exists
        /// </summary>
        /// <param name="oObject">Object</param>
        /// <param name="sMethodName">Method name</param>
        /// <param name="aoParameters">Method parameters</param>
        /// <returns>Method return value</returns>
        public static object InvokeMethodIfCan(object oObject, string sMethodName, object[] aoParameters)
        {
            // Returns null for a null object, but a boxed int 0 when no public method of that name
            // exists.
            if (oObject == null)
                return null;

            Type type = oObject.GetType();
            if (type == null)
                return 0;

            // Looking up by name alone throws AmbiguousMatchException for overloaded methods. The
            // overload taking atypeParameters handles those.
            MethodInfo method = type.GetMethod(sMethodName);
            if (method == null)
                return 0;

            return method.Invoke(oObject, aoParameters);
        } //InvokeMethodIfCan(...)

        /// <summary>
        /// Invokes method in the object if it exists
        /// </summary>
        /// <param name="oObject">Object</param>
        /// <param name="sMethodName">Method name</param>
        /// <param name="aoParameters">Method parameters</param>
        /// <param name="atypeParameters">Method parameter types</param>
        /// <returns>Method return value</returns>
        public static object InvokeMethodIfCan(object oObject, string sMethodName,
            object[] aoParameters, Type[] atypeParameters)
        {
            if (oObject == null)
                return null;

            Type type = oObject.GetType();
            if (type == null)
                return 0;

            // atypeParameters selects the overload and must match its parameter types exactly and
            // in order.
            MethodInfo method = type.GetMethod(sMethodName, atypeParameters);
            if (method == null)
                return 0;

            return method.Invoke(oObject, aoParameters);
        } //InvokeMethodIfCan(...)


        /// <summary>
        /// Adds event handler on object if object has appropriate event
        /// </summary>
        /// <param name="oObject">Object</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="delegatehandler">Event handler</param>
        /// <returns>1 - Handler was appended; 0 - Event not found - object were not changed</returns>
        public static int AddEventHandlerIfCan(object oObject, string sEventName,
            Delegate delegatehandler)
        {
            if (oObject == null)
                return 0;

            Type type = oObject.GetType();
            if (type == null)
                return 0;

            // GetEvent finds only public events. A handler of the wrong delegate type makes
            // AddEventHandler throw.
            EventInfo eventinfo = type.GetEvent(sEventName);
            if (eventinfo == null)
                return 0;

            eventinfo.AddEventHandler(oObject, delegatehandler);
            return 1;
        } //AddEventHandlerIfCan(...)
    } //public class TypeHelper
}
