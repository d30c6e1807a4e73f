/*
 * Shared enums for job and journal codes, the DSN read from the application's configuration, and a
 * pass-through to the Windows event log.
 */
using System.Configuration;
using System.Diagnostics;

namespace Common
{
	public class Common
	{
		public enum JobType
		{
			JOB_TYPE_DIRECT_CALL = 1
		}

		public enum JournalEntryType
		{
			INFO = 1,
			ERROR = 2
		}

		public enum LastRun
		{
			OK = 1
		}

		public string DSN
		{
			get
			{
				return ConfigurationManager.AppSettings["DSN"];
			}
		}

		public void Log(string source, string message, EventLogEntryType eventLogEntryType)
		{
			EventLog.WriteEntry(source, message, eventLogEntryType);
		}
	}
}
