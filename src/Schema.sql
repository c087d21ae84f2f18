-- Creates the store that Model.ssdl describes, one table per entity set. EF6's SQLite provider
-- can't create a database itself.
CREATE TABLE Users (
    UserID int NOT NULL PRIMARY KEY
);

CREATE TABLE Threads (
    ThreadID int NOT NULL PRIMARY KEY
);

CREATE TABLE OnlineUsers (
    UserID int NOT NULL PRIMARY KEY REFERENCES Users (UserID),
    Date datetime NOT NULL
);

CREATE TABLE PasswordResetRequests (
    UserID int NOT NULL PRIMARY KEY REFERENCES Users (UserID),
    Date datetime NOT NULL,
    Token nvarchar NOT NULL
);

CREATE TABLE ThreadViews (
    ThreadViewID int NOT NULL PRIMARY KEY,
    ThreadID int NOT NULL REFERENCES Threads (ThreadID),
    UserID int NOT NULL REFERENCES Users (UserID)
);

CREATE TABLE ThreadViewStamps (
    ViewID int NOT NULL PRIMARY KEY,
    UserID int NOT NULL REFERENCES Users (UserID),
    ThreadID int NOT NULL REFERENCES Threads (ThreadID),
    Date datetime NOT NULL
);
