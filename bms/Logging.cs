/*
 * Records one job run in a database journal through stored procedures and reports failures to the
 * Windows event log through Common. The constructor creates the journal with CreateJournal and
 * keeps its journal id, its job id and two flags. Start, Log and Ende then add entries to that
 * journal through WriteJournalEntry, which opens and closes the one shared connection on each
 * call. Start marks the program as running. Ende clears that mark, records the last run as OK and
 * may schedule the next run. The constructor logs and rethrows its errors, while the public
 * methods log theirs to the event log without rethrowing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Common;
using DataAccess;
namespace bms
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Logging
	{
		private int m_JournalId;
		private int m_JobId;
		private int m_ProgrammId;
		private SqlConnection m_DbConnection;
		private Common.Common m_Common;
		private Common.Common.JobType m_JobTyp;
		/// <summary>
		/// Read from the NachLetzterAusfuerung column; when true, Ende asks Job to set the next
		/// execution time.
		/// </summary>
		private bool m_IsNachLetzterAusfuerung;
		private bool m_RunJob;

		/// <summary>
		/// An instance exists only once CreateJournal has returned a row. If no table or no row
		/// comes back, the constructor throws, and that exception is logged and rethrown.
		/// </summary>
		public Logging(int programId, Common.Common.JobType jobType)
		{
			try
			{
				SqlCommand cmd = new SqlCommand();
				SqlDataAdapter da;
				DataSet ds;

				m_ProgrammId = programId;
				m_Common = new Common.Common();
				m_DbConnection = new SqlConnection(m_Common.DSN);
				m_DbConnection.Open();
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Connection = m_DbConnection;
				cmd.CommandText = "CreateJournal";
				cmd.Parameters.Add(new SqlParameter("@ProgrammId", m_ProgrammId));
				cmd.Parameters.Add(new SqlParameter("@JobTypId", jobType));
				da = new SqlDataAdapter();
				ds = new DataSet();
				da.SelectCommand = cmd;
				da.Fill(ds);
				if (ds.Tables.Count > 0)
				{
					if (ds.Tables[0].Rows.Count > 0)
					{
						// Only the first row of the first result table is read.
						m_JournalId = Convert.ToInt32(ds.Tables[0].Rows[0]["JournalId"]);
						m_JobId = Convert.ToInt32(ds.Tables[0].Rows[0]["JobId"]);
						m_IsNachLetzterAusfuerung = Convert.ToBoolean(ds.Tables[0].Rows[0]["NachLetzterAusfuerung"]);
						m_RunJob = Convert.ToBoolean(ds.Tables[0].Rows[0]["RunJob"]);
					}
					else
					{
						throw new Exception("Neues Journal konnte nicht erzeugt werden oder zugehöriger Job wurde nicht gefunden");
					}
				}
				else
				{
					throw new Exception("Neues Journal konnte nicht erzeugt werden oder zugehöriger Job wurde nicht gefunden");
				}
				m_DbConnection.Close();
			}
			catch (Exception ex)
			{
				// The connection can still be null if Common or SqlConnection construction threw
				// before it was assigned.
				if (m_DbConnection != null && m_DbConnection.State == ConnectionState.Open)
				{
					m_DbConnection.Close();
				}
				WriteEventLog(ex.Source, ex.Message, EventLogEntryType.Error);
				throw;
			}
		}

		public void Log(string message, Common.Common.JournalEntryType journalEintragTyp)
		{
			try
			{
				WriteJournalEntry(message, journalEintragTyp);
				// An ERROR entry also sends the message, with the job id, to the program's
				// notification recipients. If writing the entry fails, no notification is sent.
				if (journalEintragTyp == Common.Common.JournalEntryType.ERROR)
				{
					DataSet ds = new DataSet();
					Job.GetNotifications(m_Common, m_ProgrammId, ref ds);
					Job.SendNotification(m_Common, m_ProgrammId, ds, message, m_JobId, Common.Common.JobType.JOB_TYPE_DIRECT_CALL);
				}
			}
			catch (Exception ex)
			{
				WriteEventLog(ex.Source, ex.Message, EventLogEntryType.Error);
			}
		}

		public void Log(string message)
		{
			try
			{
				Log(message, Common.Common.JournalEntryType.INFO);
			}
			catch (Exception ex)
			{
				WriteEventLog(ex.Source, ex.Message, EventLogEntryType.Error);
			}
		}

		public void Start()
		{
			try
			{
				Job.SetIsRunning(m_Common.DSN, m_ProgrammId, true);
				WriteJournalEntry("Start", Common.Common.JournalEntryType.INFO);
			}
			catch (Exception ex)
			{
				// If this reset call also throws, the exception leaves the catch block and reaches
				// the caller.
				Job.SetIsRunning(m_Common.DSN, m_ProgrammId, false);
				WriteEventLog(ex.Source, ex.Message, EventLogEntryType.Error);
			}
		}

		public void Ende()
		{
			try
			{
				Job.SetIsRunning(m_Common.DSN, m_ProgrammId, false);
				Job.SetJobLastRun(m_Common.DSN, m_JobId, Common.Common.LastRun.OK);
				if (m_IsNachLetzterAusfuerung)
				{
					Job.SetNextExecDateTime(m_Common.DSN, m_JobId);
				}
				WriteJournalEntry("Ende", Common.Common.JournalEntryType.INFO);
			}
			catch (Exception ex)
			{
				WriteEventLog(ex.Source, ex.Message, EventLogEntryType.Error);
			}
		}

		private void WriteEventLog(string source, string errorMessage, EventLogEntryType eventLogType)
		{
			m_Common.Log(source, "Quelle: " + source + Environment.NewLine + "Meldung: " + errorMessage, eventLogType);
		}

		/// <summary>
		/// The shared connection must be closed on entry, because Open is called on it again for
		/// every entry. Errors are rethrown so that the calling method's catch writes them to the
		/// event log.
		/// </summary>
		private void WriteJournalEntry(string message, Common.Common.JournalEntryType journalEntryType)
		{
			SqlCommand cmd = new SqlCommand();

			try
			{
				m_DbConnection.Open();
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Connection = m_DbConnection;
				cmd.CommandText = "CreateJournalEntry";
				cmd.Parameters.Add(new SqlParameter("@JournalId", m_JournalId));
				cmd.Parameters.Add(new SqlParameter("@EintragDesc", message));
				cmd.Parameters.Add(new SqlParameter("@JournalEintragTypId", (int)journalEntryType));
				cmd.ExecuteNonQuery();
				m_DbConnection.Close();
			}
			catch (Exception)
			{
				if (m_DbConnection.State == ConnectionState.Open)
				{
					m_DbConnection.Close();
				}
				throw;
			}
		}
	}
}
