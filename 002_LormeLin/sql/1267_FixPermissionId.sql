-- Removes user permission entries of the add-on (ids BXP...) whose permission id no longer exists
-- in the permission tree (BxPPSBusinessTransactions.FixPermissionId).
DELETE FROM [USR3] WHERE [PermId] LIKE 'BXP%' AND [PermId] NOT IN (SELECT [PermId] FROM [OUPT])
GO
