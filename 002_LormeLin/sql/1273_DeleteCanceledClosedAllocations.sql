-- Deletes the resource allocations of cancelled ('C') and closed ('L') production orders
-- (BxPPSBusinessTransactions.DeleteCanceledClosedAllocations).
DELETE FROM [@BXPRESALLOCATION] WHERE [U_BXPPrODE] IN (SELECT [DocEntry] FROM [OWOR] WHERE [Status] IN ('C', 'L'))
GO
