-- Sample rows for trying the UC server (load after UcServer.sql). Users admin/admin and
-- agent/agent; one equipment with three devices.
INSERT INTO dbo.Policy (Id, Name) VALUES ('6A1F0C2E-0000-4000-8000-000000000001', N'Default');
INSERT INTO dbo.[User] (Id, ShortName, Name, Password, PolicyId) VALUES
    ('6A1F0C2E-0000-4000-8000-000000000011', N'admin', N'Administrator', N'/tdwdTjIO67aM5rTXJMVxx149oPSND6xXafTls6whyY=', '6A1F0C2E-0000-4000-8000-000000000001'),
    ('6A1F0C2E-0000-4000-8000-000000000012', N'agent', N'Agent One', N'NMYD7mBaiUH4egK61I2pN8s6NU8s57pU+oJU4ynhuDE=', '6A1F0C2E-0000-4000-8000-000000000001');
INSERT INTO dbo.Equipment (Id, Name, ShortName, ClassType, XML) VALUES
    ('6A1F0C2E-0000-4000-8000-000000000021', N'Front office PBX', N'PBX1', N'SAMSUNG', N'<Settings><PbxIp>127.0.0.1</PbxIp><TrunkCode>9</TrunkCode><Country>34</Country><AreaCode>91</AreaCode><LocalPrefix>0</LocalPrefix><InternationalPrefix>00</InternationalPrefix></Settings>');
INSERT INTO dbo.Device (Id, EquipmentId, ClassType, ShortName, Name) VALUES
    ('6A1F0C2E-0000-4000-8000-000000000031', '6A1F0C2E-0000-4000-8000-000000000021', N'DE', N'203', N'Reception'),
    ('6A1F0C2E-0000-4000-8000-000000000032', '6A1F0C2E-0000-4000-8000-000000000021', N'DE', N'201', N'Sales'),
    ('6A1F0C2E-0000-4000-8000-000000000033', '6A1F0C2E-0000-4000-8000-000000000021', N'DA', N'202', N'Agent 202');
