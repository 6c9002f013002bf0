CREATE TABLE IF NOT EXISTS Audit (
    AuditDate DATETIME NOT NULL,
    UserName TEXT,
    Category TEXT,
    Action TEXT,
    Module TEXT,
    TableName TEXT,
    RecordID TEXT,
    IPAddress TEXT,
    ComputerName TEXT,
    Description TEXT
);
