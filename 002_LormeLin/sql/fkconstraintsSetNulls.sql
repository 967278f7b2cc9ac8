-- Clears the optional links of fkconstraints.sql whose ERP row is gone, so the foreign keys can be
-- installed (BxPPSBusinessTransactions.FKConstraintsSetNull).
UPDATE [@BXPMTOORDRSOLREF] SET [U_BXPPrRcm] = NULL
 WHERE [U_BXPPrRcm] IS NOT NULL AND [U_BXPPrRcm] NOT IN (SELECT [DocEntry] FROM [ORCM])
GO
UPDATE [@BXPRESALLOCATION] SET [U_BXPPrODE] = NULL
 WHERE [U_BXPPrODE] IS NOT NULL AND [U_BXPPrODE] NOT IN (SELECT [DocEntry] FROM [OWOR])
GO
