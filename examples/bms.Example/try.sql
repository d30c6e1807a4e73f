-- The rows a try of the example needs: programme 4711's job, which runs again 60 minutes after
-- its last run, and one recipient of its ERROR entries.
INSERT INTO Job (ProgrammId, JobTypId, NachLetzterAusfuerung, IntervallMinuten) VALUES (4711, 1, '1', 60);
INSERT INTO Benachrichtigung (ProgrammId, EMail) VALUES (4711, 'admin@localhost');
