/*
 * Web API controller with two GET actions that hand their work to the processor service and pass
 * it the current request context. ProcessBooking returns the service's string for a booking id.
 * TriggerProcessing returns the service's boolean.
 */
using System;
using System.Net.Http;
using System.Web.Http;
using System.Net.Http.Formatting;
using System.Web.Http.ModelBinding;

using BxServiceCommon;

namespace RalbeZo
{
    public class BXPPSPDCProcessorController : BXPPSPDCProcessorControllerBase
    {
        /// <summary>
        /// Used as the argument to BXLongAction on ProcessBooking.
        /// </summary>
        public const int MAXPROCESSDURATION = 1000;

        public BXPPSPDCProcessorController(BXPPSPDCProcessorBLL services, BXPPSPDCProcessorWebAPI webApi)
            : base(services, webApi)
        {
        }

        [HttpGet]
        [BXLongAction(MAXPROCESSDURATION)]
        [BXReadWriteAction]
        public string ProcessBooking(string bookingId)
        {
            return Services.ProcessBooking(GetRequestContext(), bookingId);
        }
        [HttpGet]
        public Boolean TriggerProcessing(int trigger)
        {
            return Services.TriggerProcessing(GetRequestContext());
        }
    }
}
