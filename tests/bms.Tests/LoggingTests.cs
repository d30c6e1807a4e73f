/*
 * Runs Logging the way a batch programme would and checks the results with SQL through Db. Each
 * test makes a fresh programme, so rows from other tests don't mix in. The tests also look at
 * mails in a maildir and at entries in the Application event log. The last test runs in a separate
 * AppDomain with its own configuration file, so that it can use a different DSN.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace bms.Tests
{
	// Logging as a batch programme uses it, against the SQL Server stand-in, PostgreSQL and the
	// SMTP server that test.sh starts; the rows are read back from PostgreSQL.
	public class LoggingTests
	{
		private const Common.Common.JobType DirectCall = Common.Common.JobType.JOB_TYPE_DIRECT_CALL;

		/// <summary>
		/// Rows come back as type|text, one per line, ordered by JournalEintragId so the order of
		/// writing holds; INFO shows as 1 and ERROR as 2.
		/// </summary>
		private static string Entries(int programmId)
		{
			return Db.Query(
				"SELECT e.JournalEintragTypId, e.EintragDesc FROM JournalEintrag e " +
				"JOIN Journal USING (JournalId) JOIN Job USING (JobId) " +
				"WHERE Job.ProgrammId = " + programmId + " ORDER BY e.JournalEintragId;");
		}

		[Fact]
		public void NewLoggingOpensAJournalForTheProgrammesJob()
		{
			int programmId = Db.NewProgramm(false);

			new Logging(programmId, DirectCall);

			Assert.Equal("1", Db.Query("SELECT COUNT(*) FROM Journal JOIN Job USING (JobId) WHERE ProgrammId = " + programmId + ";"));
		}

		[Fact]
		public void LogWritesEachEntryWithItsTypeIntoTheJournal()
		{
			int programmId = Db.NewProgramm(false);
			Logging logging = new Logging(programmId, DirectCall);

			logging.Log("Datei gelesen");
			logging.Log("Datei fehlt", Common.Common.JournalEntryType.ERROR);

			Assert.Equal("1|Datei gelesen\n2|Datei fehlt", Entries(programmId));
		}

		[Fact]
		public void StartMarksTheJobRunningAndWritesStart()
		{
			int programmId = Db.NewProgramm(false);
			Logging logging = new Logging(programmId, DirectCall);

			logging.Start();

			// psql prints booleans as t and f.
			Assert.Equal("t", Db.Query("SELECT IsRunning FROM Job WHERE ProgrammId = " + programmId + ";"));
			Assert.Equal("1|Start", Entries(programmId));
		}

		[Fact]
		public void EndeSetsTheLastRunAndTheNextRunOnlyForAJobThatRunsAfterItsLastRun()
		{
			int nachLetzterAusfuerung = Db.NewProgramm(true);
			int festerTermin = Db.NewProgramm(false);

			foreach (int programmId in new[] { nachLetzterAusfuerung, festerTermin })
			{
				Logging logging = new Logging(programmId, DirectCall);
				logging.Start();
				logging.Ende();
				Assert.Equal("1|Start\n1|Ende", Entries(programmId));
			}

			// NextExecDateTime minus LastRunDateTime is null, printed empty, for the
			// fixed-schedule job, and 01:30:00 for the other, matching the 90 IntervallMinuten
			// that NewProgramm stores.
			const string state = "SELECT IsRunning, LastRunId, LastRunDateTime IS NOT NULL, NextExecDateTime - LastRunDateTime FROM Job WHERE ProgrammId = ";
			Assert.Equal("f|1|t|01:30:00", Db.Query(state + nachLetzterAusfuerung + ";"));
			Assert.Equal("f|1|t|", Db.Query(state + festerTermin + ";"));
		}

		[Fact]
		public void AnErrorEntryIsMailedToTheProgrammesRecipients()
		{
			string recipient = "empfaenger-" + Guid.NewGuid().ToString("N") + "@localhost";
			string message = "Import abgebrochen " + Guid.NewGuid();
			int programmId = Db.NewProgramm(false, recipient);

			new Logging(programmId, DirectCall).Log(message, Common.Common.JournalEntryType.ERROR);

			string maildir = Path.Combine(Environment.GetEnvironmentVariable("BMS_TEST_MAILDIR"), "new");
			// Single fails if no file or more than one file holds the message; the GUID in the
			// text keeps it unique to this run.
			string mail = Directory.GetFiles(maildir).Select(File.ReadAllText).Single(m => m.Contains(message));
			Assert.Contains("To: " + recipient, mail);
		}

		[Fact]
		public void AProgrammeWithoutJobThrowsAndLeavesAnErrorInTheEventLog()
		{
			EventLog log = new EventLog("Application");
			// Existing entries are counted first, so Skip(before) leaves only what this test's
			// call wrote, and Single fails if anything else was logged in between.
			int before = EventLog.Exists("Application") ? log.Entries.Count : 0;

			// xUnit's Assert.Throws matches the exact type Exception, not a subclass.
			Assert.Throws<Exception>(() => new Logging(0, DirectCall));

			EventLogEntry entry = log.Entries.Cast<EventLogEntry>().Skip(before).Single();
			Assert.Equal("bms", entry.Source);
			Assert.Equal(EventLogEntryType.Error, entry.EntryType);
			Assert.Contains("Meldung: Neues Journal konnte nicht erzeugt werden oder zugehöriger Job wurde nicht gefunden", entry.Message);
		}

		[Fact]
		public void AMalformedDsnThrowsItsOwnErrorAndLeavesItInTheEventLog()
		{
			EventLog log = new EventLog("Application");
			int before = EventLog.Exists("Application") ? log.Entries.Count : 0;
			string config = Path.GetTempFileName();
			File.WriteAllText(config, "<configuration><appSettings><add key=\"DSN\" value=\"Data Source=127.0.0.1,14330;Initial Catalog\" /></appSettings></configuration>");
			// ConfigurationManager caches its settings per AppDomain, so a fresh domain whose
			// ConfigurationFile points at the temporary file is how the malformed DSN reaches
			// Logging.
			AppDomain domain = AppDomain.CreateDomain("MalformedDsn", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
			ArgumentException error;
			try
			{
				// DoCallBack takes a delegate with no captured state, hence the static
				// NewLoggingOfProgramm0.
				error = Assert.Throws<ArgumentException>(() => domain.DoCallBack(NewLoggingOfProgramm0));
			}
			finally
			{
				AppDomain.Unload(domain);
				File.Delete(config);
			}

			EventLogEntry entry = log.Entries.Cast<EventLogEntry>().Skip(before).Single();
			Assert.Equal(EventLogEntryType.Error, entry.EntryType);
			Assert.Contains("Meldung: " + error.Message, entry.Message);
		}

		private static void NewLoggingOfProgramm0()
		{
			new Logging(0, DirectCall);
		}
	}
}
