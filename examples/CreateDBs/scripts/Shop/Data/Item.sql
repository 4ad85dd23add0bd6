INSERT [dbo].[Item] ([nID], [tName]) VALUES (1, N'Pump')
INSERT [dbo].[Item] ([nID], [tName]) VALUES (2, N'Valve')
