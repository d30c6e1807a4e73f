using System.Diagnostics;

namespace bms.Tests
{
	// Reads and writes the stand-in's PostgreSQL database (PGDATABASE, set by test.sh) with psql.
	static class Db
	{
		public static string Query(string sql)
		{
			// -X skips psqlrc, -A gives unaligned output, -t prints rows only and -q is quiet.
			// ON_ERROR_STOP makes a failed statement exit non-zero, and fields are split by |.
			ProcessStartInfo start = new ProcessStartInfo("psql", "-XAtq -v ON_ERROR_STOP=1 -F \"|\"");
			start.UseShellExecute = false;
			start.RedirectStandardInput = true;
			start.RedirectStandardOutput = true;
			using (Process psql = Process.Start(start))
			{
				psql.StandardInput.Write(sql);
				// Closing stdin lets psql finish. Output is read before WaitForExit so a full pipe
				// cannot stall it.
				psql.StandardInput.Close();
				string output = psql.StandardOutput.ReadToEnd().Trim();
				psql.WaitForExit();
				if (psql.ExitCode != 0)
					throw new System.InvalidOperationException("psql failed: " + sql);
				return output;
			}
		}

		// a new programme with a job of type JOB_TYPE_DIRECT_CALL; returns the programme's id
		public static int NewProgramm(bool nachLetzterAusfuerung, string recipient = null)
		{
			int programmId = int.Parse(Query(
				"INSERT INTO Job (ProgrammId, JobTypId, NachLetzterAusfuerung, IntervallMinuten) " +
				"SELECT COALESCE(MAX(ProgrammId), 1000) + 1, 1, " + nachLetzterAusfuerung + ", 90 FROM Job RETURNING ProgrammId;"));
			if (recipient != null)
				Query("INSERT INTO Benachrichtigung (ProgrammId, EMail) VALUES (" + programmId + ", '" + recipient + "');");
			return programmId;
		}
	}
}
