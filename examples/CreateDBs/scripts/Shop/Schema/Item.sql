CREATE TABLE [dbo].[Item] ([nID] int NOT NULL, [tName] nvarchar(50) NULL)
