-- The host project's table that the service syncs, with a few returned parts.
CREATE TABLE [tblRMAPart] (
    [nID] INTEGER,
    [RMA_Part___Received_Part_Number] TEXT,
    [RMA_Part___Received_Part_Serial_Number] TEXT,
    [tGPID] TEXT,
    [Sent_Part_Tracking_Number] TEXT,
    [RMA_Part___Sent_Part_Serial_Number] TEXT
);
INSERT INTO [tblRMAPart] ([nID], [RMA_Part___Received_Part_Number], [RMA_Part___Received_Part_Serial_Number], [tGPID])
VALUES (101, 'PUMP-200', 'SN-1001', 'RMA000101'),
       (101, 'VALVE-15', 'SN-1002', 'RMA000101'),
       (102, 'PUMP-200', 'SN-2001', 'RMA000102');
