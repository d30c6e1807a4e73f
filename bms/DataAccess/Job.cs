/*
 * Runs the job-tracking stored procedures against the DSN's SQL Server database and mails notices.
 * GetNotifications fills a caller-owned DataSet whose first table SendNotification then walks.
 * Each setter opens its own connection through ExecuteNonQuery, which builds its command with
 * CreateCommand.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net.Mail;

namespace DataAccess
{
	public class Job
	{
		public static void GetNotifications(Common.Common common, int programmId, ref DataSet ds)
		{
			using (SqlConnection dbConnection = new SqlConnection(common.DSN))
			{
				SqlDataAdapter da = new SqlDataAdapter();

				da.SelectCommand = CreateCommand(dbConnection, "GetNotifications", new SqlParameter("@ProgrammId", programmId));
				da.Fill(ds);
			}
		}

		public static void SendNotification(Common.Common common, int programmId, DataSet ds, string message, int jobId, Common.Common.JobType jobType)
		{
			using (SmtpClient smtp = new SmtpClient())
			{
				// Only the first table is read, and each row becomes its own message with its
				// EMail column as sole recipient.
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					using (MailMessage mail = new MailMessage())
					{
						mail.To.Add(Convert.ToString(row["EMail"]));
						// For programme 7, job 12 and JOB_TYPE_DIRECT_CALL the subject reads
						// "Fehler in Programm 7 (Job 12, JOB_TYPE_DIRECT_CALL)", since the enum
						// prints by name.
						mail.Subject = "Fehler in Programm " + programmId + " (Job " + jobId + ", " + jobType + ")";
						mail.Body = message;
						smtp.Send(mail);
					}
				}
			}
		}

		public static void SetIsRunning(string dsn, int programmId, bool isRunning)
		{
			ExecuteNonQuery(dsn, "SetIsRunning", new SqlParameter("@ProgrammId", programmId), new SqlParameter("@IsRunning", isRunning));
		}

		public static void SetJobLastRun(string dsn, int jobId, Common.Common.LastRun lastRun)
		{
			ExecuteNonQuery(dsn, "SetJobLastRun", new SqlParameter("@JobId", jobId), new SqlParameter("@LastRunId", (int)lastRun));
		}

		public static void SetNextExecDateTime(string dsn, int jobId)
		{
			ExecuteNonQuery(dsn, "SetNextExecDateTime", new SqlParameter("@JobId", jobId));
		}

		private static SqlCommand CreateCommand(SqlConnection dbConnection, string storedProcedure, params SqlParameter[] parameters)
		{
			SqlCommand cmd = new SqlCommand();

			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Connection = dbConnection;
			cmd.CommandText = storedProcedure;
			cmd.Parameters.AddRange(parameters);
			return cmd;
		}

		private static void ExecuteNonQuery(string dsn, string storedProcedure, params SqlParameter[] parameters)
		{
			using (SqlConnection dbConnection = new SqlConnection(dsn))
			{
				SqlCommand cmd = CreateCommand(dbConnection, storedProcedure, parameters);

				// ExecuteNonQuery needs an open connection, and the using block closes it again
				// even when the procedure throws.
				dbConnection.Open();
				cmd.ExecuteNonQuery();
			}
		}
	}
}
