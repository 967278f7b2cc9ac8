/*
 * Declares the enums FPAllocationStatus, FPAssemblyLineStatus and FPMessageType, whose members
 * take int values counting up from zero in declared order.
 */
namespace CalriBex
{
    public enum FPAllocationStatus
    {
    	Past, Actual, Planned, PlannedNotStarted,
    	Scheduled, Released, Executing, Finished, Inactive, Running, IncompleteMaterialist, CompletelyMaterialist
    }

    public enum FPAssemblyLineStatus
    {
    	Working, NotWorking, Malfunction
    }

    public enum FPMessageType
    {
        Error, Warning, Info
    }
}
