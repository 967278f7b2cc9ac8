using System.Web.Http;

namespace BxServiceCommon
{
    /// <summary>
    /// Base of the add-on's Web API controllers: holds the controller's services and the Web API
    /// object that hosts it, and builds the request context the services work in.
    /// </summary>
    public abstract class BXServiceControllerBase<TServices, TWebApi> : ApiController
        where TWebApi : BXServiceWebAPI
    {
        protected BXServiceControllerBase(TServices services, TWebApi webApi)
        {
            Services = services;
            WebAPI = webApi;
        }

        protected TServices Services { get; private set; }

        protected TWebApi WebAPI { get; private set; }

        /// <summary>
        /// The context of the current request: the company database of the Web API, read-write only
        /// for actions marked BXReadWriteAction, and the duration allowance given by BXLongAction.
        /// </summary>
        protected BXRequestContext GetRequestContext()
        {
            object maxDuration;
            Request.Properties.TryGetValue(BXLongActionAttribute.PropertyKey, out maxDuration);
            return new BXRequestContext(WebAPI.ConnectionParams,
                Request.Properties.ContainsKey(BXReadWriteActionAttribute.PropertyKey),
                maxDuration == null ? 0 : (int)maxDuration);
        }
    }
}
