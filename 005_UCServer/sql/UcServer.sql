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
