using System;
using System.Collections.Generic;
using CalriBex;

namespace BxPPSFlexProdMonitor
{
    /// <summary>
    /// The received schedule indexed for drawing: the control rebuilds it from each
    /// ProductionScheduleResults (ProcessReceivedData) and hands it to every drawing component.
    /// </summary>
    public class FactoryData
    {
        /// <summary>Server time of the data, without seconds.</summary>
        public DateTime ServerTime;
        public List<FPMessage> Messages;
        public List<FPAssemblyLine> AssemblyLines;
        /// <summary>The visible lines by work centre code.</summary>
        public Dictionary<string, FPAssemblyLine> AssemblyLinesToDraw;
        /// <summary>Allocations by upper-cased work centre code, sorted by start.</summary>
        public Dictionary<string, List<FPAllocation>> AllocationsToDraw;
        public Dictionary<int, FPProductionOrder> ProductionOrdersByDocEntry;
        /// <summary>Distinct "product$line" keys; the index picks the colour.</summary>
        public List<string> AllocationColors;
        public Dictionary<string, FPItem> ItemsByItemCode;
        public Dictionary<string, List<FPDailyProductionStatistics>> StatisticsByAssemblyLine;
        public Dictionary<string, FPWorkCenter> WorkCentersByCode;
        public Dictionary<string, List<FPAssemblyLineBreak>> AssemblyLinesBreaks;
        public List<FPAssemblyLineStatistics> AssemblyLineStatistics;
    }
}
