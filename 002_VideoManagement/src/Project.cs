using System.Diagnostics;

namespace Video_Management
{
    public static class Project
    {
        /// <summary>
        /// Writes a message to the Application event log under the source Video_Management.
        /// </summary>
        public static void WriteToEventLog(string message, EventLogEntryType type)
        {
            // If the source is not registered, WriteEntry tries to create it, which needs
            // administrative rights.
            EventLog.WriteEntry("Video_Management", message, type);
        }
    }
}
