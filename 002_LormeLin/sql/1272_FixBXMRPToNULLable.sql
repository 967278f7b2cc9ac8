-- Makes the MRP scenario flag U_BXPBXMRP optional (BxPPSBusinessTransactions.FixBXMRPToNULLable).
UPDATE [CUFI] SET [NotNull] = 'N' WHERE [TableID] = 'OMSN' AND [AliasID] = 'BXPBXMRP'
GO
ALTER TABLE [OMSN] ALTER COLUMN [U_BXPBXMRP] nvarchar(1) NULL
GO
