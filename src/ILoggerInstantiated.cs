/*
 * Defines three cooperating contracts: a factory that hands out log writers and builds log
 * entries, a writer keyed by an InstanceKey that writes those entries, and the entry itself.
 * Entries use the System.Diagnostics TraceEventType severity model. They carry machine, process
 * and thread details plus free-form extended properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Quest.Compare.General.SysInterfaces
{
    /// <summary>
    /// Interface for object which contains instantiated log writer
    /// </summary>
    public interface ILoggerInstantiated
    {
        ILogWriterInstantiated GetLogWriter();
        /// <summary>
        /// Writer lookup by an integer instance ID; the parameterless form takes none.
        /// </summary>
        ILogWriterInstantiated GetLogWriter(int nInstanceID);

        /// <summary>
        /// Single-category form; the next overload accepts a collection of categories instead.
        /// </summary>
        ILogEntryInstantiated CreateLogEntry(Object message, String category, int priority,
          int eventId, TraceEventType severity, string title, IDictionary<string, Object> properties);

        ILogEntryInstantiated CreateLogEntry(
          Object message,
          ICollection<string> categories,
          int priority,
          int eventId,
          TraceEventType severity,
          string title,
          IDictionary<string, Object> properties
        );

        /// <summary>
        /// Parameterless form, for an entry whose fields are filled afterwards through its setters.
        /// </summary>
        ILogEntryInstantiated CreateLogEntry();
    }

    ////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Interface for log writer
    /// </summary>
    public interface ILogWriterInstantiated
    {
        /// <summary>
        /// The writer's InstanceKey is settable, so it can be assigned after the writer is
        /// obtained.
        /// </summary>
        InstanceKey InstanceKeyVal { get; set; }
        void Write(ILogEntryInstantiated iellogentryinstantiated);
    }

    ////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Interface for log entry object
    /// </summary>
    public interface ILogEntryInstantiated
    {
        string Message { get; set; }

        ICollection<string> Categories { get; set; }

        int Priority { get; set; }

        int EventId { get; set; }

        TraceEventType Severity { get; set; }

        /// <summary>
        /// Read-only text forms of Severity, TimeStamp, ActivityId and Categories are declared
        /// separately from the typed, settable members.
        /// </summary>
        string LoggedSeverity { get; }

        string Title { get; set; }

        DateTime TimeStamp { get; set; }

        string MachineName { get; set; }

        string AppDomainName { get; set; }

        string ProcessId { get; set; }

        string ProcessName { get; set; }

        string ManagedThreadName { get; set; }

        string Win32ThreadId { get; set; }

        IDictionary<string, Object> ExtendedProperties { get; set; }

        string TimeStampString { get; }

        Guid ActivityId { get; set; }

        /// <summary>
        /// Error text can be added one message at a time or set as a whole through ErrorMessages.
        /// </summary>
        void AddErrorMessage(string message);

        string ErrorMessages { get; set; }

        string ActivityIdString { get; }

        string[] CategoriesStrings { get; }
    }
}
