CREATE TABLE [CINF] ([Version] int);
CREATE TABLE [ONNM] ([ObjectCode] nvarchar(20), [AutoKey] int);
CREATE TABLE [OITM] ([ItemCode] nvarchar(50), [ItemName] nvarchar(100), [InvntryUom] nvarchar(100));
CREATE TABLE [ORCM] ([DocEntry] int, [ItemCode] nvarchar(50), [OrderType] nvarchar(1), [UOM] nvarchar(100));
CREATE TABLE [RDR1] ([DocEntry] int, [LineNum] int, [ShipDate] datetime);
INSERT INTO [CINF] VALUES (900000);
INSERT INTO [ONNM] VALUES ('199', 1);
INSERT INTO [ONNM] VALUES ('200', 1);
