using System;
using System.Data;
using System.Threading.Tasks;
using BxPPSBLLModules;
using BxServiceCommon;
using CalriBex;

namespace RalbeZo
{
    /// <summary>
    /// Services of the PDC processor: processes production-data-collection bookings through the
    /// business logic module.
    /// </summary>
    public class BXPPSPDCProcessorBLL
    {
        /// <summary>Bookings still waiting to be processed: new ones and those that failed.</summary>
        public const string WAITINGFILTER = "COALESCE(U_BXPPrcSt, 0) IN (0, 1)";

        /// <summary>
        /// Processes one booking and returns the processing message (empty when it was processed);
        /// past the request's duration allowance it goes on in the background.
        /// </summary>
        public string ProcessBooking(BXRequestContext context, string bookingId)
        {
            if (string.IsNullOrEmpty(bookingId))
                return "No booking given";
            Task<string> processing = Task.Run(() =>
            {
                BxPPSBLLModule module = new BxPPSBLLModule(context.ConnectionParams);
                BxPPSDataSet.PDCBookingRow booking = module.PDCBookingGetByCode(null, bookingId);
                if (booking == null)
                    return "The booking " + bookingId + " does not exist";
                string message;
                module.PDCBookingProcess(null, booking, out message);
                return message ?? "";
            });
            if (context.MaxDuration > 0 && !processing.Wait(TimeSpan.FromSeconds(context.MaxDuration)))
                return "The booking " + bookingId + " is still being processed";
            return processing.Result;
        }

        /// <summary>Processes the bookings still waiting, oldest first; true when none of them failed.</summary>
        public bool TriggerProcessing(BXRequestContext context)
        {
            BxPPSBLLModule module = new BxPPSBLLModule(context.ConnectionParams);
            bool processed = true;
            foreach (DataRow row in module.PDCBookingsQuery(null, WAITINGFILTER, "Code").Rows)
            {
                string message;
                processed &= module.PDCBookingProcess(null, (BxPPSDataSet.PDCBookingRow)row, out message)
                             || ((BxPPSDataSet.PDCBookingRow)row).InventoryProcessState == BxPPSDataSet.VVPDCProcessStateEnum.Processed;
            }
            return processed;
        }
    }
}
