-- Schema of TALNORIO_DB.sdf (SQL Server Compact). Program runs it, one statement at a time, when the file is missing.
CREATE TABLE UserTypes (
    UserTypeId int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserTypeName nvarchar(100) NOT NULL,
    IsAdmin bit NOT NULL,
    IsDeleted bit NOT NULL,
    CreatedDate datetime NOT NULL,
    UpdatedDate datetime NOT NULL
);
CREATE TABLE UserDetails (
    UserId int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserName nvarchar(100) NOT NULL,
    Password nvarchar(100) NOT NULL,
    Name nvarchar(100) NOT NULL,
    Standard nvarchar(50),
    DOB datetime NOT NULL,
    IsDeleted bit NOT NULL,
    CreatedDate datetime NOT NULL,
    UpdatedDate datetime NOT NULL,
    UserTypeId int NOT NULL
);
CREATE TABLE Statements (
    StatementId int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    StatementText nvarchar(4000) NOT NULL
);
CREATE TABLE Questions (
    QuestionID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    QuestionText nvarchar(4000) NOT NULL,
    Option1 nvarchar(1000) NOT NULL,
    Option2 nvarchar(1000) NOT NULL,
    Option3 nvarchar(1000) NOT NULL,
    Option4 nvarchar(1000) NOT NULL,
    RightAnswer int NOT NULL,
    QuestionImage image,
    IsDeleted bit NOT NULL,
    CreatedDate datetime NOT NULL,
    UpdatedDate datetime NOT NULL,
    Option1Image image,
    Option2Image image,
    Option3Image image,
    Option4Image image,
    Standard nvarchar(50),
    CategoryId int,
    StatementId int
);
CREATE TABLE Exams (
    ExamId bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserId int NOT NULL,
    ExamDate datetime NOT NULL,
    QuestionsAttempted int NOT NULL,
    StartTime datetime NOT NULL,
    EndTime datetime NOT NULL,
    TotalMarks int NOT NULL,
    IsDeleted bit NOT NULL,
    CreatedDate datetime NOT NULL,
    UpdatedDate datetime NOT NULL
);
CREATE TABLE Settings (
    SettingId int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HeaderText nvarchar(200),
    InstructionHeader nvarchar(200),
    InstructionText nvarchar(4000),
    LogoImageURL image,
    BackGroundImageURL image,
    CreatedDate datetime NOT NULL,
    UpdatedDate datetime NOT NULL
);
