using System;

namespace bms.Example
{
	// Journals one run of the programme whose id is the first argument:
	// Start, the second argument as an entry, the third as an ERROR entry (mailed), Ende.
	class Program
	{
		static void Main(string[] args)
		{
			Logging logging = new Logging(Convert.ToInt32(args[0]), Common.Common.JobType.JOB_TYPE_DIRECT_CALL);

			logging.Start();
			logging.Log(args[1]);
			logging.Log(args[2], Common.Common.JournalEntryType.ERROR);
			logging.Ende();
		}
	}
}
