-- Covering indexes for the add-on's frequent lookups on its own and the ERP's tables
-- (BxPPSBusinessTransactions.AddIncludesForIndexesAndSBOIndexes, ERP versions before 8.8.2).
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = 'BXP_RDR1_MTOSc')
    CREATE NONCLUSTERED INDEX [BXP_RDR1_MTOSc] ON [RDR1] ([U_BXPMTOSc]) INCLUDE ([DocEntry], [LineNum])
GO
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = 'BXP_WOR1_MTOSc')
    CREATE NONCLUSTERED INDEX [BXP_WOR1_MTOSc] ON [WOR1] ([U_BXPMTOSc]) INCLUDE ([DocEntry], [LineNum])
GO
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = 'BXP_POR1_MTOSc')
    CREATE NONCLUSTERED INDEX [BXP_POR1_MTOSc] ON [POR1] ([U_BXPMTOSc]) INCLUDE ([DocEntry], [LineNum])
GO
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = 'BXP_ORCM_ObjAbs')
    CREATE NONCLUSTERED INDEX [BXP_ORCM_ObjAbs] ON [ORCM] ([ObjAbs], [ObjType]) INCLUDE ([Status])
GO
IF NOT EXISTS (SELECT 1 FROM sys.indexes WHERE name = 'BXP_MTOORDRSOLREF_MTOSc')
    CREATE NONCLUSTERED INDEX [BXP_MTOORDRSOLREF_MTOSc] ON [@BXPMTOORDRSOLREF] ([U_BXPMTOSc]) INCLUDE ([U_BXPStat], [U_BXPDocEn], [U_BXPPrRcm])
GO
