/*
 * Abstract base for PDC processor controllers, whose constructor only passes the business services
 * and the Web API on to the generic base.
 */
using BxServiceCommon;

namespace RalbeZo
{
    public abstract class BXPPSPDCProcessorControllerBase : BXServiceControllerBase<BXPPSPDCProcessorBLL, BXPPSPDCProcessorWebAPI>
    {
        protected BXPPSPDCProcessorControllerBase(BXPPSPDCProcessorBLL services, BXPPSPDCProcessorWebAPI webApi)
            : base(services, webApi)
        {
        }
    }
}
