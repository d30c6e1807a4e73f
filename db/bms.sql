-- bms: the tables, lookup rows and stored procedures that bms.Logging and DataAccess.Job use (SQL Server).
CREATE DATABASE bms;
GO
USE bms;
GO

-- lookup rows, valued as Common.Common's enums
CREATE TABLE JobTyp (
	JobTypId int NOT NULL PRIMARY KEY,
	Bezeichnung nvarchar(50) NOT NULL
);
INSERT INTO JobTyp (JobTypId, Bezeichnung) VALUES (1, N'JOB_TYPE_DIRECT_CALL');

CREATE TABLE JournalEintragTyp (
	JournalEintragTypId int NOT NULL PRIMARY KEY,
	Bezeichnung nvarchar(50) NOT NULL
);
INSERT INTO JournalEintragTyp (JournalEintragTypId, Bezeichnung) VALUES (1, N'INFO'), (2, N'ERROR');

CREATE TABLE LastRun (
	LastRunId int NOT NULL PRIMARY KEY,
	Bezeichnung nvarchar(50) NOT NULL
);
INSERT INTO LastRun (LastRunId, Bezeichnung) VALUES (1, N'OK');

-- a programme's job; NachLetzterAusfuerung: the job runs again IntervallMinuten after its last run
CREATE TABLE Job (
	JobId int IDENTITY NOT NULL PRIMARY KEY,
	ProgrammId int NOT NULL,
	JobTypId int NOT NULL REFERENCES JobTyp (JobTypId),
	RunJob bit NOT NULL DEFAULT 1,
	IsRunning bit NOT NULL DEFAULT 0,
	NachLetzterAusfuerung bit NOT NULL DEFAULT 0,
	IntervallMinuten int NULL,
	LastRunId int NULL REFERENCES LastRun (LastRunId),
	LastRunDateTime datetime NULL,
	NextExecDateTime datetime NULL
);

CREATE TABLE Journal (
	JournalId int IDENTITY NOT NULL PRIMARY KEY,
	JobId int NOT NULL REFERENCES Job (JobId),
	Erstellt datetime NOT NULL DEFAULT GETDATE()
);

CREATE TABLE JournalEintrag (
	JournalEintragId int IDENTITY NOT NULL PRIMARY KEY,
	JournalId int NOT NULL REFERENCES Journal (JournalId),
	JournalEintragTypId int NOT NULL REFERENCES JournalEintragTyp (JournalEintragTypId),
	EintragDesc nvarchar(max) NOT NULL,
	Erstellt datetime NOT NULL DEFAULT GETDATE()
);

-- who gets a programme's ERROR entries by e-mail
CREATE TABLE Benachrichtigung (
	BenachrichtigungId int IDENTITY NOT NULL PRIMARY KEY,
	ProgrammId int NOT NULL,
	EMail nvarchar(255) NOT NULL
);
GO

-- opens a journal for the programme's job; no row when the programme has no job of that type
CREATE PROCEDURE CreateJournal @ProgrammId int, @JobTypId int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO Journal (JobId)
	SELECT TOP 1 JobId FROM Job WHERE ProgrammId = @ProgrammId AND JobTypId = @JobTypId ORDER BY JobId;
	SELECT Journal.JournalId, Journal.JobId, Job.NachLetzterAusfuerung, Job.RunJob
	FROM Journal JOIN Job ON Job.JobId = Journal.JobId
	WHERE Journal.JournalId = SCOPE_IDENTITY();
END
GO

CREATE PROCEDURE CreateJournalEntry @JournalId int, @EintragDesc nvarchar(max), @JournalEintragTypId int
AS
BEGIN
	SET NOCOUNT ON;
	INSERT INTO JournalEintrag (JournalId, JournalEintragTypId, EintragDesc) VALUES (@JournalId, @JournalEintragTypId, @EintragDesc);
END
GO

CREATE PROCEDURE GetNotifications @ProgrammId int
AS
BEGIN
	SET NOCOUNT ON;
	SELECT EMail FROM Benachrichtigung WHERE ProgrammId = @ProgrammId ORDER BY BenachrichtigungId;
END
GO

CREATE PROCEDURE SetIsRunning @ProgrammId int, @IsRunning bit
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE Job SET IsRunning = @IsRunning WHERE ProgrammId = @ProgrammId;
END
GO

CREATE PROCEDURE SetJobLastRun @JobId int, @LastRunId int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE Job SET LastRunId = @LastRunId, LastRunDateTime = GETDATE() WHERE JobId = @JobId;
END
GO

CREATE PROCEDURE SetNextExecDateTime @JobId int
AS
BEGIN
	SET NOCOUNT ON;
	UPDATE Job SET NextExecDateTime = DATEADD(MINUTE, IntervallMinuten, LastRunDateTime) WHERE JobId = @JobId;
END
GO
