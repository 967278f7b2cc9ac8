/*
 * Declares four enumerations, each numbered explicitly from 0 in declaration order. MonitorMode
 * and DisplayMode each offer two choices.
 */
namespace BxPPSFlexProdMonitor
{
    public enum TimeSpeed
    {
        TS01X = 0,
        TS02X = 1,
        TS05X = 2,
        TS10X = 3,
        TS30X = 4,
        TS60X = 5
    }

    public enum MonitorMode
    {
        DisplayOnly = 0,
        UserInteractions = 1
    }

    public enum DisplayMode
    {
        RealTime = 0,
        Playback = 1
    }

    public enum Frequency
    {
        F005Seconds = 0,
        F010Seconds = 1,
        F030Seconds = 2,
        F060Seconds = 3,
        F300Seconds = 4
    }
}
