-- UcServer store: the tables and columns the project's SQL names.
-- Equipment: readers take column 0 as the Guid and column 4 as the equipment XML
-- (012 DataStore.GetEquList / GetAesEquGuidFromSettings).
-- Device: AesUtils.LoadAgentIDs and DataStore.GetDeviceIDsByType read ShortName by ClassType
-- and EquipmentId.

CREATE TABLE dbo.Equipment (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(255) NULL,
    ShortName nvarchar(255) NULL,
    ClassType nvarchar(50) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.Device (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    EquipmentId uniqueidentifier NULL,
    ClassType nvarchar(50) NULL,
    ShortName nvarchar(255) NULL,
    Name nvarchar(255) NULL,
    XML nvarchar(max) NULL
);
GO

-- UC server entity types (005 modUCServer.InitVars: type -> table). Every table has the Id the
-- server keys entities by; the server reads all columns (SELECT *) and writes the ones a client
-- sets. User.Password holds Base64(HMAC-SHA256(password)) as 008 Session.PasswordHash sends it;
-- User.ShortName is the login name.

CREATE TABLE dbo.[User] (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    ShortName nvarchar(255) NULL,
    Name nvarchar(255) NULL,
    Password nvarchar(255) NULL,
    PolicyId uniqueidentifier NULL,
    UserProfileId uniqueidentifier NULL,
    DeviceId uniqueidentifier NULL,
    Email nvarchar(255) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.[Group] (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    ShortName nvarchar(255) NULL,
    Name nvarchar(255) NULL,
    ClassType nvarchar(50) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.Policy (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(255) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.Computer (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    ShortName nvarchar(255) NULL,
    Name nvarchar(255) NULL,
    ClassType nvarchar(50) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.UserProfile (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(255) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.[Rule] (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(255) NULL,
    Priority int NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.Setting (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    Name nvarchar(255) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.Message (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    FromId nvarchar(255) NULL,
    ToId nvarchar(255) NULL,
    Body nvarchar(max) NULL,
    XML nvarchar(max) NULL
);
GO

CREATE TABLE dbo.ExtraData (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    EntityId nvarchar(255) NULL,
    Name nvarchar(255) NULL,
    XML nvarchar(max) NULL
);
GO
