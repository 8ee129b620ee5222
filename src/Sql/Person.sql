CREATE TABLE [Person] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FirstName] NVARCHAR(50) NULL,
    [LastName] NVARCHAR(50) NULL,
    [PhoneNumber] NVARCHAR(50) NULL,
    [EmailAddress] NVARCHAR(100) NULL,
    [Status] NVARCHAR(50) NULL
);
