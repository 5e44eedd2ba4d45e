-- Sample rows for 012_AesAgentPolling (load into the SQL Server stand-in after UcServer.sql):
-- one DMCC server (Equipment row, PBXFullType "Galdevia CM", login dmcc/dmcc on 127.0.0.1, switch S8800)
-- and its agents 5001 and 5002 (Device rows of ClassType DA).
INSERT INTO dbo.Equipment (Id, Name, ShortName, ClassType, XML) VALUES ('6F1C2B9E-0A41-4C55-9B7E-2D0C5A7E1001', 'AES', 'AES', 'Galdevia',
  '<Equipment><PBXFullType>Galdevia CM</PBXFullType><TsapiServer>127.0.0.1</TsapiServer><TsapiUser>dmcc</TsapiUser><TsapiPassword>dmcc</TsapiPassword><TsapiStream>GALDEVIA#S8800#CSTA#AES1</TsapiStream></Equipment>');
GO
INSERT INTO dbo.Device (Id, EquipmentId, ClassType, ShortName, Name) VALUES ('0B5E7A40-7C1D-4E0B-8F7A-5001A0000001', '6F1C2B9E-0A41-4C55-9B7E-2D0C5A7E1001', 'DA', '5001', 'Agent 5001');
GO
INSERT INTO dbo.Device (Id, EquipmentId, ClassType, ShortName, Name) VALUES ('0B5E7A40-7C1D-4E0B-8F7A-5002A0000002', '6F1C2B9E-0A41-4C55-9B7E-2D0C5A7E1001', 'DA', '5002', 'Agent 5002');
GO
